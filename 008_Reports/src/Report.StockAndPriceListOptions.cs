/*
 * Exposes the columns of the 'Invoicing.OptionsEntity' table to report expressions as typed,
 * read-only properties of a data source nested in the partial Report class. Every getter takes the
 * same path: the base StiDataTableSource indexer returns the object stored under a dotted column
 * key, StiReport.ChangeType converts it to the declared type, and a cast takes it back out of
 * object. No field keeps a value, so each read repeats the lookup and the conversion. Several
 * numeric code columns have a separate string column whose key ends in _displayValue, and each of
 * the two is read on its own.
 */
namespace Reports
{
    
    
    /// <summary>
    /// Classe fournissant le rapport 'Fiche article'.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Classe représentant la source de données 'Invoicing.OptionsEntity'.
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderLetterOptions.DayNumberToFirstReminder'.
            /// </summary>
            public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToFirstReminder
            {
                // The dotted key passed to the indexer selects the column; the property name only
                // mirrors it with underscores, so renaming the property leaves the lookup
                // unchanged, while editing the string changes which column is read.
                get
                {
                    // The (int) cast is an unboxing, so it succeeds only when ChangeType hands
                    // back a boxed int; a boxed long such as 30L could not be unboxed straight to
                    // int, which is why the object goes through ChangeType with typeof(int) first.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToFirstReminder"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderLetterOptions.DayNumberToSecondReminder'.
            /// </summary>
            public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToSecondReminder
            {
                // Same shape as the first reminder getter; only the key segment after
                // ReminderLetterOptions differs, and nothing here orders or compares the three
                // reminder day values.
                get
                {
                    // There is no backing field, so two reads of this property in one expression
                    // perform two indexer lookups and two conversions.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToSecondReminder"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderLetterOptions.DayNumberToThirdReminder'.
            /// </summary>
            public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToThirdReminder
            {
                // The property is virtual, so a class deriving from this data source can replace
                // the getter while expressions keep using the same name.
                get
                {
                    // An int result spans -2147483648 to 2147483647; no range check is made here,
                    // so any int that ChangeType yields reaches the report unchanged.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToThirdReminder"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderLetterOptions.LatePenaltiesRate'.
            /// </summary>
            public virtual decimal SettlementOptions_ReminderLetterOptions_LatePenaltiesRate
            {
                // Decimal is the declared type for both ReminderLetterOptions amounts, so base-ten
                // fractions such as 0.1 stay exact, which double would not guarantee.
                get
                {
                    // Unboxing to decimal needs a boxed decimal; a boxed double 12.5 would throw
                    // InvalidCastException at this cast, so ChangeType is asked for
                    // typeof(decimal) to supply the right boxed type.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.LatePenaltiesRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderLetterOptions.LumpSumRecovery'.
            /// </summary>
            public virtual decimal SettlementOptions_ReminderLetterOptions_LumpSumRecovery
            {
                // Read exactly like the rate above, through the same decimal conversion; the two
                // amounts come from separate keys and are not combined here.
                get
                {
                    // If ChangeType returned null, unboxing to the non-nullable decimal would
                    // throw NullReferenceException, because the value type has no way to hold
                    // null.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.LumpSumRecovery"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderLetterOptions.MustBeSentByMail'.
            /// </summary>
            public virtual bool SettlementOptions_ReminderLetterOptions_MustBeSentByMail
            {
                // Boolean flags in this class all follow this pattern; there is no setter, so a
                // report expression can read the flag but cannot write to the row through it.
                get
                {
                    // The (bool) cast accepts only a boxed bool; a boxed int 1 would throw
                    // InvalidCastException if cast directly, which is what the typeof(bool)
                    // conversion step prevents.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.MustBeSentByMail"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel'.
            /// </summary>
            public virtual int SettlementOptions_ReminderLetterOptions_ReminderCriticalLevel
            {
                // Numeric code whose text form is kept in the separate
                // ReminderCriticalLevel_displayValue column, read by the next property.
                get
                {
                    // Returned as a raw int; nothing here maps the number to a label, so text
                    // meant for readers comes from the companion display column.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel_displayValue'.
            /// </summary>
            public virtual string SettlementOptions_ReminderLetterOptions_ReminderCriticalLevel_displayValue
            {
                // The display column has its own key; this getter never consults
                // ReminderCriticalLevel, so the two can disagree if the row holds mismatched
                // values.
                get
                {
                    // The (string) cast is a reference conversion, not an unboxing: a null result
                    // passes through as null instead of throwing, unlike the value-type getters
                    // above.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderLetterOptions.NotIncrementReminderLevel'.
            /// </summary>
            public virtual bool SettlementOptions_ReminderLetterOptions_NotIncrementReminderLevel
            {
                // Another flag under ReminderLetterOptions; it goes through the same bool
                // conversion and is independent of the level values read above.
                get
                {
                    // Each boolean getter reads the column again, so a flag shown in several bands
                    // reflects whatever the indexer yields at each evaluation.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.NotIncrementReminderLevel"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderLetterOptions.ShowCreditMemo'.
            /// </summary>
            public virtual bool SettlementOptions_ReminderLetterOptions_ShowCreditMemo
            {
                // Last property under the ReminderLetterOptions prefix; the properties that follow
                // read keys under SettlementOptions.ReminderMailOptions.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ShowCreditMemo"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderMailOptions.Subject'.
            /// </summary>
            public virtual string SettlementOptions_ReminderMailOptions_Subject
            {
                // First of the ReminderMailOptions columns; text comes back through the string
                // cast alone, with no trimming, formatting or default applied.
                get
                {
                    // ChangeType is asked for typeof(string); the cast that follows needs a string
                    // or null, and any other object type would throw InvalidCastException.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.Subject"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderMailOptions.Body'.
            /// </summary>
            public virtual string SettlementOptions_ReminderMailOptions_Body
            {
                // Read separately from the subject; nothing here joins, checks or substitutes one
                // text for the other.
                get
                {
                    // A null returned here stays null, so expressions that call string methods on
                    // this result must allow for it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.Body"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderMailOptions.ShowMailForm'.
            /// </summary>
            public virtual bool SettlementOptions_ReminderMailOptions_ShowMailForm
            {
                // Flag read from ReminderMailOptions, independent of the ShowCustomizationForm
                // flag read by the next property.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowMailForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderMailOptions.ShowCustomizationForm'.
            /// </summary>
            public virtual bool SettlementOptions_ReminderMailOptions_ShowCustomizationForm
            {
                // Second form-related flag of the mail options; each flag is a distinct column and
                // the getters never look at each other.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowCustomizationForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderMailOptions.ExportFormat'.
            /// </summary>
            public virtual System.Guid SettlementOptions_ReminderMailOptions_ExportFormat
            {
                // Guid-typed column paired with ExportFormat_displayValue; the raw identifier is
                // returned as a System.Guid value.
                get
                {
                    // System.Guid is a struct, so this cast unboxes and needs a boxed Guid; a
                    // string holding the identifier would not pass directly, hence the request for
                    // typeof(System.Guid) first.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ExportFormat"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderMailOptions.ExportFormat_displayValue'.
            /// </summary>
            public virtual string SettlementOptions_ReminderMailOptions_ExportFormat_displayValue
            {
                // Text counterpart of ExportFormat, looked up under its own key with the
                // _displayValue suffix rather than derived from the Guid.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ExportFormat_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.ReminderMailOptions.SendAssociatedFiles'.
            /// </summary>
            public virtual bool SettlementOptions_ReminderMailOptions_SendAssociatedFiles
            {
                // Last ReminderMailOptions column; the next two strings sit directly under
                // SettlementOptions without a further group.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.SepaFileName'.
            /// </summary>
            public virtual string SettlementOptions_SepaFileName
            {
                // File-name text read under SettlementOptions.SepaFileName and returned as stored,
                // with no path joining or extension handling.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaFileName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.CfonbFileName'.
            /// </summary>
            public virtual string SettlementOptions_CfonbFileName
            {
                // Same string path as SepaFileName but from the CfonbFileName key; the two names
                // are neither compared nor combined.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.CfonbFileName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.SepaDirectDebitFirstPresentationDelay'.
            /// </summary>
            public virtual byte SettlementOptions_SepaDirectDebitFirstPresentationDelay
            {
                // Byte-typed delay column, so any value the report receives through this property
                // lies between 0 and 255.
                get
                {
                    // The (byte) cast needs a boxed byte; a boxed int 5 would throw
                    // InvalidCastException here, so ChangeType is asked for typeof(byte) to
                    // produce a byte first.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDirectDebitFirstPresentationDelay"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.SettlementOptions.SepaDirectDebitNextPresentationDelay'.
            /// </summary>
            public virtual byte SettlementOptions_SepaDirectDebitNextPresentationDelay
            {
                // Read like the first presentation delay but from its own key; no relation between
                // the two delays is enforced here.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDirectDebitNextPresentationDelay"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.Caption1'.
            /// </summary>
            public virtual string StockDocumentOptions_Caption1
            {
                // First of five caption strings under StockDocumentOptions; each is read from its
                // own numbered key.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.Caption2'.
            /// </summary>
            public virtual string StockDocumentOptions_Caption2
            {
                // Caption2 follows Caption1 exactly, with only the digit in the key changed.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.Caption3'.
            /// </summary>
            public virtual string StockDocumentOptions_Caption3
            {
                // The five captions are separate columns rather than a list, so a sixth one would
                // need a new property with its own key.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.Caption4'.
            /// </summary>
            public virtual string StockDocumentOptions_Caption4
            {
                // Caption4 is read the same way; an empty or null caption is returned exactly as
                // the conversion yields it.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.Caption5'.
            /// </summary>
            public virtual string StockDocumentOptions_Caption5
            {
                // Caption5 closes the numbered captions; the next property reads a byte code
                // instead of text.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.OutOfDateCaptionIndex'.
            /// </summary>
            public virtual byte StockDocumentOptions_OutOfDateCaptionIndex
            {
                // Byte code with a display companion; the getter returns the raw byte and does not
                // select any of the caption properties above.
                get
                {
                    // Declared as byte, so the returned index is bounded to 0..255; a wider stored
                    // number must already be converted by ChangeType for the unboxing to succeed.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.OutOfDateCaptionIndex_displayValue'.
            /// </summary>
            public virtual string StockDocumentOptions_OutOfDateCaptionIndex_displayValue
            {
                // Text companion of OutOfDateCaptionIndex, read from its own key independently of
                // the byte value.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.AddSaleOrderReferenceOnAssembly'.
            /// </summary>
            public virtual bool StockDocumentOptions_AddSaleOrderReferenceOnAssembly
            {
                // Flag under StockDocumentOptions read through the usual typeof(bool) conversion
                // and unboxing.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.AddSaleOrderReferenceOnAssembly"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.ItemValueType'.
            /// </summary>
            public virtual byte StockDocumentOptions_ItemValueType
            {
                // Byte code whose text form is read by the next property under the same key plus
                // _displayValue.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.ItemValueType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.ItemValueType_displayValue'.
            /// </summary>
            public virtual string StockDocumentOptions_ItemValueType_displayValue
            {
                // Companion text of ItemValueType; a report shows this rather than the byte when
                // it needs words.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.ItemValueType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.AllowNewItem'.
            /// </summary>
            public virtual bool StockDocumentOptions_AllowNewItem
            {
                // Flag under StockDocumentOptions; like every getter here it has no side effects
                // on the data source.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.LineDescriptionChoice'.
            /// </summary>
            public virtual byte StockDocumentOptions_LineDescriptionChoice
            {
                // Byte code paired with LineDescriptionChoice_displayValue, following the same
                // code-plus-text pattern as ItemValueType.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.LineDescriptionChoice_displayValue'.
            /// </summary>
            public virtual string StockDocumentOptions_LineDescriptionChoice_displayValue
            {
                // Text form of LineDescriptionChoice, read independently of the code.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.InventoryMaxItemLines'.
            /// </summary>
            public virtual int StockDocumentOptions_InventoryMaxItemLines
            {
                // Declared as int rather than byte, so counts above 255 fit; no upper limit is
                // applied here.
                get
                {
                    // Unboxed as int, so ChangeType must return a boxed int; a boxed short would
                    // fail this cast if it arrived unconverted.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.InventoryMaxItemLines"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.RecalculateNomenclatureValue'.
            /// </summary>
            public virtual bool StockDocumentOptions_RecalculateNomenclatureValue
            {
                // First of three RecalculateNomenclature flags; each has its own key and is read
                // separately.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureValue"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.RecalculateNomenclatureWeight'.
            /// </summary>
            public virtual bool StockDocumentOptions_RecalculateNomenclatureWeight
            {
                // Weight variant of the three recalculation flags, with the same bool conversion.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureWeight"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.RecalculateNomenclatureVolume'.
            /// </summary>
            public virtual bool StockDocumentOptions_RecalculateNomenclatureVolume
            {
                // Volume variant, last of the trio; none of the three getters reads the others.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureVolume"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.FilterReplenishmentOnMainStorehouse'.
            /// </summary>
            public virtual bool StockDocumentOptions_FilterReplenishmentOnMainStorehouse
            {
                // Flag under StockDocumentOptions read through the common bool path.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.FilterReplenishmentOnMainStorehouse"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.CreateSupplierOrderForComponents'.
            /// </summary>
            public virtual bool StockDocumentOptions_CreateSupplierOrderForComponents
            {
                // Another independent StockDocumentOptions flag; the order of the properties in
                // the class has no effect on reading.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.CreateSupplierOrderForComponents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.NumberOfDaysForDatedVirtualStock'.
            /// </summary>
            public virtual short StockDocumentOptions_NumberOfDaysForDatedVirtualStock
            {
                // Declared as short, so the day count returned lies between -32768 and 32767.
                get
                {
                    // The (short) unboxing accepts only a boxed short; a boxed int 30 would throw
                    // InvalidCastException if cast directly, hence ChangeType with typeof(short).
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.NumberOfDaysForDatedVirtualStock"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.DoNotGroupAssemblyRequestsWithDifferentDates'.
            /// </summary>
            public virtual bool StockDocumentOptions_DoNotGroupAssemblyRequestsWithDifferentDates
            {
                // Flag read under StockDocumentOptions; the conversion is the same as for every
                // other bool here.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.DoNotGroupAssemblyRequestsWithDifferentDates"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.GroupParentNomenclatures'.
            /// </summary>
            public virtual bool StockDocumentOptions_GroupParentNomenclatures
            {
                // Independent flag; grouping is not performed here, only the stored setting is
                // returned.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.GroupParentNomenclatures"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StockDocumentOptions.TakeCareOfWorkedDays'.
            /// </summary>
            public virtual bool StockDocumentOptions_TakeCareOfWorkedDays
            {
                // Last StockDocumentOptions column; the PriceListOptions group starts with the
                // next property.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.TakeCareOfWorkedDays"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.UseBestPriceListForCustomer'.
            /// </summary>
            public virtual bool PriceListOptions_UseBestPriceListForCustomer
            {
                // First PriceListOptions column; the sale-side settings come first, then a
                // parallel set whose keys add the Purchase prefix.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.UseBestPriceListForCustomer"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.FirstUsePriceListType'.
            /// </summary>
            public virtual byte PriceListOptions_FirstUsePriceListType
            {
                // Byte code paired with FirstUsePriceListType_displayValue, read by the next
                // property.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.FirstUsePriceListType_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_FirstUsePriceListType_displayValue
            {
                // Text form of FirstUsePriceListType from its own key; the byte is not consulted.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.FirstUse'.
            /// </summary>
            public virtual byte PriceListOptions_FirstUse
            {
                // FirstUse to SeventhUse are seven parallel byte columns, each with a display
                // companion; as separate keys rather than an array, code that walks them in order
                // must name each property.
                get
                {
                    // A byte unboxing again; ChangeType is asked for typeof(byte) so that a stored
                    // wider integer does not reach the cast in the wrong boxed type.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUse"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.FirstUse_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_FirstUse_displayValue
            {
                // Display text for FirstUse, kept in step with it only by the data in the row.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.SecondUse'.
            /// </summary>
            public virtual byte PriceListOptions_SecondUse
            {
                // Second of the seven use codes; same conversion, its own key.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SecondUse"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.SecondUse_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_SecondUse_displayValue
            {
                // Text companion of SecondUse.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SecondUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.ThirdUse'.
            /// </summary>
            public virtual byte PriceListOptions_ThirdUse
            {
                // Third use code, read exactly like the first two.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ThirdUse"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.ThirdUse_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_ThirdUse_displayValue
            {
                // Text companion of ThirdUse, under ThirdUse_displayValue.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ThirdUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.FourthUse'.
            /// </summary>
            public virtual byte PriceListOptions_FourthUse
            {
                // Fourth use code of the sale-side set.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FourthUse"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.FourthUse_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_FourthUse_displayValue
            {
                // Text companion of FourthUse.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FourthUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.FifthUse'.
            /// </summary>
            public virtual byte PriceListOptions_FifthUse
            {
                // Fifth use code; only the ordinal word in the key changes from one to the next.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FifthUse"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.FifthUse_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_FifthUse_displayValue
            {
                // Text companion of FifthUse.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FifthUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.SixthUse'.
            /// </summary>
            public virtual byte PriceListOptions_SixthUse
            {
                // Sixth use code of the sale-side set.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SixthUse"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.SixthUse_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_SixthUse_displayValue
            {
                // Text companion of SixthUse.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SixthUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.SeventhUse'.
            /// </summary>
            public virtual byte PriceListOptions_SeventhUse
            {
                // Seventh and last sale-side use code; no eighth column is read.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SeventhUse"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.SeventhUse_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_SeventhUse_displayValue
            {
                // Text companion of SeventhUse, closing the sale-side code and text pairs.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SeventhUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList'.
            /// </summary>
            public virtual bool PriceListOptions_SaleIsDiscountUsedOnCumulatedPriceList
            {
                // Sale-side flag; its purchase counterpart is read by the next property from a key
                // with Purchase inserted.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList'.
            /// </summary>
            public virtual bool PriceListOptions_PurchaseIsDiscountUsedOnCumulatedPriceList
            {
                // Purchase-side twin of the previous flag; the two are read independently and may
                // differ.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseUseBestPriceListForCustomer'.
            /// </summary>
            public virtual bool PriceListOptions_PurchaseUseBestPriceListForCustomer
            {
                // Starts the purchase set that mirrors the sale-side properties: same types, keys
                // prefixed with Purchase.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseUseBestPriceListForCustomer"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseFirstUsePriceListType'.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFirstUsePriceListType
            {
                // Purchase counterpart of FirstUsePriceListType, a byte with its own display
                // column.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseFirstUsePriceListType_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_PurchaseFirstUsePriceListType_displayValue
            {
                // Text form of PurchaseFirstUsePriceListType.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseFirstUse'.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFirstUse
            {
                // First of seven purchase use codes, matching FirstUse to SeventhUse on the sale
                // side.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseFirstUse_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_PurchaseFirstUse_displayValue
            {
                // Text companion of PurchaseFirstUse.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseSecondUse'.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseSecondUse
            {
                // Second purchase use code.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseSecondUse_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_PurchaseSecondUse_displayValue
            {
                // Text companion of PurchaseSecondUse.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseThirdUse'.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseThirdUse
            {
                // Third purchase use code.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseThirdUse_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_PurchaseThirdUse_displayValue
            {
                // Text companion of PurchaseThirdUse.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseFourthUse'.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFourthUse
            {
                // Fourth purchase use code.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseFourthUse_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_PurchaseFourthUse_displayValue
            {
                // Text companion of PurchaseFourthUse.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseFifthUse'.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFifthUse
            {
                // Fifth purchase use code.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseFifthUse_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_PurchaseFifthUse_displayValue
            {
                // Text companion of PurchaseFifthUse.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseSixthUse'.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseSixthUse
            {
                // Sixth purchase use code.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseSixthUse_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_PurchaseSixthUse_displayValue
            {
                // Text companion of PurchaseSixthUse.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseSeventhUse'.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseSeventhUse
            {
                // Seventh and last purchase use code.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.PurchaseSeventhUse_displayValue'.
            /// </summary>
            public virtual string PriceListOptions_PurchaseSeventhUse_displayValue
            {
                // Text companion of PurchaseSeventhUse, ending the purchase code and text pairs.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.ShowPriceListModificationMessage'.
            /// </summary>
            public virtual bool PriceListOptions_ShowPriceListModificationMessage
            {
                // PriceListOptions flag outside the sale and purchase sets, read through the usual
                // bool conversion.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ShowPriceListModificationMessage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.UseSupplierItemPriceToApplyPriceList'.
            /// </summary>
            public virtual bool PriceListOptions_UseSupplierItemPriceToApplyPriceList
            {
                // Independent PriceListOptions flag; it does not affect how any other property
                // here is read.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.UseSupplierItemPriceToApplyPriceList"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.ApplyAutomaticallyNewFreePrice'.
            /// </summary>
            public virtual bool PriceListOptions_ApplyAutomaticallyNewFreePrice
            {
                // Flag read under PriceListOptions; the getter only reports the setting and
                // applies nothing.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ApplyAutomaticallyNewFreePrice"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.PriceListOptions.ShowFreePriceModificationMessage'.
            /// </summary>
            public virtual bool PriceListOptions_ShowFreePriceModificationMessage
            {
                // Last PriceListOptions column; StorehouseOptions keys follow.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ShowFreePriceModificationMessage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StorehouseOptions.DefaultStorehouseId'.
            /// </summary>
            public virtual System.Guid StorehouseOptions_DefaultStorehouseId
            {
                // Identifier returned as System.Guid; an all-zero Guid is returned like any other
                // value, with no special case here.
                get
                {
                    // Unboxed as System.Guid, so ChangeType must produce a boxed Guid for the cast
                    // to succeed.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.DefaultStorehouseId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StorehouseOptions.StockItemShowDetailActive'.
            /// </summary>
            public virtual bool StorehouseOptions_StockItemShowDetailActive
            {
                // StorehouseOptions flag read through the common bool path.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.StockItemShowDetailActive"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StorehouseOptions.ForceLocationInputDuringTransfert'.
            /// </summary>
            public virtual bool StorehouseOptions_ForceLocationInputDuringTransfert
            {
                // Second StorehouseOptions flag; the key keeps the spelling Transfert, and the
                // string must match the column name exactly for the lookup.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.ForceLocationInputDuringTransfert"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StorehouseOptions.GroupByTrackingLocation'.
            /// </summary>
            public virtual byte StorehouseOptions_GroupByTrackingLocation
            {
                // Byte code paired with GroupByTrackingLocation_displayValue, despite the
                // flag-like name.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.StorehouseOptions.GroupByTrackingLocation_displayValue'.
            /// </summary>
            public virtual string StorehouseOptions_GroupByTrackingLocation_displayValue
            {
                // Text form of GroupByTrackingLocation from its own key.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.OlapOptions.ServerName'.
            /// </summary>
            public virtual string OlapOptions_ServerName
            {
                // First OlapOptions column; the connection-related values that follow are separate
                // strings and codes.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.OlapOptions.AuthenticationType'.
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType
            {
                // Byte code with a display companion, read the same way as the other byte codes.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.OlapOptions.AuthenticationType_displayValue'.
            /// </summary>
            public virtual string OlapOptions_AuthenticationType_displayValue
            {
                // Text form of AuthenticationType.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.OlapOptions.DatabaseName'.
            /// </summary>
            public virtual string OlapOptions_DatabaseName
            {
                // Plain string column; nothing here checks it against ServerName or CubeName.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.OlapOptions.CubeName'.
            /// </summary>
            public virtual string OlapOptions_CubeName
            {
                // String column read the same way as DatabaseName.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.OlapOptions.UserName'.
            /// </summary>
            public virtual string OlapOptions_UserName
            {
                // String returned as stored; the getters here build nothing from it.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.OlapOptions.Password'.
            /// </summary>
            public virtual string OlapOptions_Password
            {
                // Returned as stored; the getter applies no decoding or masking.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.OlapOptions.EncryptedPassword'.
            /// </summary>
            public virtual string OlapOptions_EncryptedPassword
            {
                // Read from its own key, independent of OlapOptions.Password; nothing here
                // converts one into the other.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.OlapOptions.DomainName'.
            /// </summary>
            public virtual string OlapOptions_DomainName
            {
                // String column completing the credential values of OlapOptions.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.OlapOptions.Provider'.
            /// </summary>
            public virtual byte OlapOptions_Provider
            {
                // Byte code paired with Provider_displayValue.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.OlapOptions.Provider_displayValue'.
            /// </summary>
            public virtual string OlapOptions_Provider_displayValue
            {
                // Text form of Provider from its own key.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.OlapOptions.ConnectionString'.
            /// </summary>
            public virtual string OlapOptions_ConnectionString
            {
                // Returned as one stored string; it is not assembled from ServerName, DatabaseName
                // or the credentials above.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.Enabled'.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_Enabled
            {
                // First EcommerceOptions column; the getters after it read their keys whether or
                // not this flag is set, since none of them checks it.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.Enabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.WebSiteUri'.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_WebSiteUri
            {
                // Address text returned as a string; no URI parsing or validation takes place
                // here.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteUri"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.WebSiteName'.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_WebSiteName
            {
                // Site name string, read independently of the address above.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.AllowSendImage'.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_AllowSendImage
            {
                // E-commerce flag read through the common bool path.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowSendImage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.StorehouseId'.
            /// </summary>
            public virtual System.Guid EcommerceOptions_Oxatis_StorehouseId
            {
                // Storehouse identifier as System.Guid, separate from
                // StorehouseOptions.DefaultStorehouseId; the two are not compared here.
                get
                {
                    // The unboxing to System.Guid fails with InvalidCastException unless
                    // ChangeType returns a boxed Guid.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.StorehouseId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.DocumentSerialId'.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_DocumentSerialId
            {
                // Declared as string although the name ends in Id, unlike the Guid identifiers
                // elsewhere in this class.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.DocumentSerialId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.AuthenticationToken'.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AuthenticationToken
            {
                // Token text returned as stored, with only the string cast applied.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AuthenticationToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.RootPath'.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_RootPath
            {
                // First of five path strings under the e-commerce group; each is a separate key
                // and no path is combined with another.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.RootPath"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.ProductPath'.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_ProductPath
            {
                // Path string read like RootPath; it is not prefixed with RootPath here.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ProductPath"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.ImagePath'.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_ImagePath
            {
                // Path string, same reading as the other paths.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ImagePath"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.UserPath'.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_UserPath
            {
                // Path string, same reading as the other paths.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.UserPath"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.OrderPath'.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OrderPath
            {
                // Last of the five path strings.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OrderPath"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.AdministratorWebSite'.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorWebSite
            {
                // Administrator site string read under the e-commerce group.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorWebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.AdministratorEncryptedPassword'.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorEncryptedPassword
            {
                // Stored text returned as is; nothing here links it to AdministratorClearPassword.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.AdministratorClearPassword'.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorClearPassword
            {
                // Separate column from the encrypted variant; the getter returns the stored text
                // without transforming it.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorClearPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.AllowResizeImage'.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_AllowResizeImage
            {
                // Flag read independently of the image size limits that follow.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowResizeImage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.MaxImageHeight'.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxImageHeight
            {
                // First of four int image limits; no minimum, maximum or ratio between them is
                // enforced here.
                get
                {
                    // Unboxed as int; a stored boxed decimal 800m would fail the cast directly, so
                    // ChangeType is asked for typeof(int) first.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageHeight"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.MaxImageWidth'.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxImageWidth
            {
                // Width limit read from its own key, not derived from MaxImageHeight.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageWidth"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.MaxSmallImageHeight'.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxSmallImageHeight
            {
                // Small-image height limit, a separate int column from the main image limits.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageHeight"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Accesseur à la propriété 'Invoicing.OptionsEntity.EcommerceOptions.Oxatis.MaxSmallImageWidth'.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxSmallImageWidth
            {
                // Last of the four image limits; like every getter here, it computes its value
                // anew on each read and is not stored.
                get
                {
                    // This is the last accessor in this file. A new column is added in the same
                    // way: a dotted key, a matching underscore name, and a cast to the declared
                    // type.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageWidth"], typeof(int), true)));
                }
            }
        }
    }
}
