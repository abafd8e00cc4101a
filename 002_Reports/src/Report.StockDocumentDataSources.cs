/*
 * Declares typed, read-only views over the report dictionary's stock documents, their lines and
 * the invoicing options entity, nested in the partial Report class. Every property getter reads
 * one column through the base type's string indexer, passes the raw value to StiReport.ChangeType
 * with the declared type and a true flag, and casts the result to that type.
 * StockDocumentDataSource and StockDocumentLineDataSource build on the framework's
 * BandReportQuerySource. InvoicingOptionsEntityDataSource builds on Stimulsoft's
 * StiDataTableSource and reads dotted keys for nested option groups. A line reaches its parent row
 * through the relation named StockDocumentLine, whose row is wrapped in
 * ParentStockDocumentLineRelation. The getters keep no fields of their own, so each read goes back
 * to the underlying row or source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region Dictionary
        /// <summary>
        /// Wraps one parent StiDataRow so report expressions can read typed columns from it. It has
        /// only three properties, and their column keys are the same strings
        /// StockDocumentDataSource reads: Id, DocumentDate and DocumentNumber.
        /// StockDocumentLineDataSource.StockDocumentLine builds one of these from the row
        /// GetParentData returns.
        /// </summary>
        public class ParentStockDocumentLineRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Passes the given row straight to the StiDataRow base and adds nothing. Every
            /// property below reads through that row's indexer, so the wrapper shows whatever the
            /// row holds at read time.
            /// </summary>
            public ParentStockDocumentLineRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// Reads column "Id" as a Guid. Guid is a value type, so if ChangeType ever returned
            /// null, the unboxing cast would throw NullReferenceException rather than give
            /// Guid.Empty. If it returned a boxed value of another type, the cast would throw
            /// InvalidCastException.
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    // The same three steps repeat in every getter in this file: look up the key,
                    // convert with the true flag, cast. To change how a column is read, edit each
                    // getter, since no shared helper exists here.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Reads column "DocumentDate" as a DateTime. Like Id, this is a value-type cast, so it
            /// needs ChangeType to return a boxed DateTime.
            /// </summary>
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Reads column "DocumentNumber" as a string. Casting null to string is legal, so
            /// unlike the two properties above, a null result passes through to the caller instead
            /// of throwing.
            /// </summary>
            public virtual string DocumentNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed query source for stock document header rows. Its three getters read the current
        /// row of this source by column name, using the same keys as
        /// ParentStockDocumentLineRelation. The base class does the query work and row positioning.
        /// </summary>
        public class StockDocumentDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// Sends five strings to the BandReportQuerySource constructor: "StockDocument" twice,
            /// a French caption, and two identifier strings. The last identifier is the same one
            /// StockDocumentLineDataSource passes, so the two sources share that value. Renaming
            /// "StockDocument" here would also change the name this source goes by in the
            /// dictionary.
            /// </summary>
            public StockDocumentDataSource() :
                    base("StockDocument", "StockDocument", "Documents de stock", "6bb1c714-ac4b-40f8-a129-ce495957e64b", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4")
            {
            }
            /// <summary>
            /// Reads "Id" from the source's current row as a Guid. A null from ChangeType would
            /// make the unboxing cast throw NullReferenceException.
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Reads "DocumentDate" as a DateTime through the same convert-then-cast path. It
            /// throws if the converted value is not a boxed DateTime.
            /// </summary>
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Reads "DocumentNumber" as a string. A null result is returned unchanged.
            /// </summary>
            public virtual string DocumentNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed query source for stock document lines. It exposes line columns and, through the
        /// StockDocumentLine property, the parent document row. Value-typed getters throw if
        /// ChangeType returns null. String getters return null unchanged.
        /// </summary>
        public class StockDocumentLineDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// The first argument, "StockDocumentLine", is also the relation name the
            /// StockDocumentLine property passes to GetParentData. The caption is French, and the
            /// final identifier matches StockDocumentDataSource's.
            /// </summary>
            public StockDocumentLineDataSource() :
                    base("StockDocumentLine", "StockDocumentLine", "Lignes de documents de stock", "8a717590-2b91-4e81-8da0-0792191f4da4", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4")
            {
            }
            /// <summary>
            /// Reads "ItemId" as a string, so a null converted value passes through.
            /// </summary>
            public virtual string ItemId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "DocumentId" as a Guid, the same type as StockDocumentDataSource.Id. The
            /// getter only reads this column and does no lookup with it. The parent document is
            /// reached through the relation property further down.
            /// </summary>
            public virtual System.Guid DocumentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Reads "UnitId" as a string, with no lookup of the unit it names.
            /// </summary>
            public virtual string UnitId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UnitId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "Description" as a string, separate from the Caption column further down. The
            /// two are never merged here.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "Quantity" as a decimal. The number of decimals to show is in
            /// QuantityDecimalNumber. No rounding happens in this getter, so any formatting falls
            /// to the report's expressions.
            /// </summary>
            public virtual decimal Quantity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Quantity"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "LineType" as a byte. It has a companion string column, LineType_displayValue,
            /// that is read on its own. Expressions that test the line type must compare against
            /// byte values.
            /// </summary>
            public virtual byte LineType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["LineType"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Reads the text column paired with LineType. Nothing in this class derives one from
            /// the other, so the two always come from the row as stored.
            /// </summary>
            public virtual string LineType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LineType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "ItemValue" as a decimal, unrounded. PricesDecimalNumber holds the decimal
            /// count but is not applied here.
            /// </summary>
            public virtual decimal ItemValue
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemValue"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "TotalValue" as a decimal straight from its column. It is not computed from
            /// Quantity and ItemValue in this class. For example, a row with Quantity 3 and
            /// ItemValue 2 shows whatever TotalValue holds, not 6.
            /// </summary>
            public virtual decimal TotalValue
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalValue"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "Caption" as a string. A null result is returned unchanged.
            /// </summary>
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "LineOrder" as an int. This getter sorts nothing. Ordering lines by it is left
            /// to the source or the report bands.
            /// </summary>
            public virtual int LineOrder
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["LineOrder"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Reads "IsPrintable" as a byte, not a bool. Conditions must compare it numerically.
            /// The paired text column is read separately below.
            /// </summary>
            public virtual byte IsPrintable
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Reads the text column that goes with IsPrintable. It is never converted from the
            /// byte here.
            /// </summary>
            public virtual string IsPrintable_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "NomenclatureLevel" as an int, cast from ChangeType's result like the other
            /// value types.
            /// </summary>
            public virtual int NomenclatureLevel
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NomenclatureLevel"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Reads "QuantityDecimalNumber" as a short, while PricesDecimalNumber below is a byte.
            /// Expressions that use both must allow for the two different widths.
            /// </summary>
            public virtual short QuantityDecimalNumber
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["QuantityDecimalNumber"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Reads "PricesDecimalNumber" as a byte. Unlike QuantityDecimalNumber, it has a
            /// companion _displayValue string column.
            /// </summary>
            public virtual byte PricesDecimalNumber
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PricesDecimalNumber"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Reads the text column paired with PricesDecimalNumber, as stored in the row.
            /// </summary>
            public virtual string PricesDecimalNumber_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PricesDecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gives the current line's parent document row through the relation named
            /// "StockDocumentLine", typed as ParentStockDocumentLineRelation, so expressions can
            /// write StockDocumentLine.DocumentNumber and similar.
            /// </summary>
            public virtual Reports.Report.ParentStockDocumentLineRelation StockDocumentLine
            {
                get
                {
                    // Builds a new wrapper on every read, so two reads return different objects.
                    // Compare their column values, not the references. Whatever GetParentData
                    // returns goes to the wrapper's constructor unchecked.
                    return new Reports.Report.ParentStockDocumentLineRelation(this.GetParentData("StockDocumentLine"));
                }
            }
        }
        
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Follows the StiDataTableSource constructor order: name in source, then name, then
            /// alias, with null as the fourth argument. The name in source is
            /// "InvoicingOptionsEntity" with a prefix before the dot. It is the only source in this
            /// file that extends a Stimulsoft type directly rather than BandReportQuerySource.
            /// </summary>
            public InvoicingOptionsEntityDataSource() : 
                    base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity", "InvoicingOptionsEntity", "Options", null)
            {
            }
            /// <summary>
            /// Reads "AutoSynchronization" as a bool. A null from ChangeType would make the
            /// unboxing cast throw.
            /// </summary>
            public virtual bool AutoSynchronization
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Reads "LastBackupDate" as a DateTime, with no conversion to another time zone.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Reads "LastAutoRepairDate" as a DateTime, in the same way as LastBackupDate.
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Reads "IsReportRepositoryDatabase" as a bool.
            /// </summary>
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Reads "DefaultFont" as a plain string. DefaultSize is a separate decimal column, and
            /// nothing in this class builds a Font from the two.
            /// </summary>
            public virtual string DefaultFont
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "DefaultSize" as a decimal, the companion number to DefaultFont.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "Services" as a single string. This getter does not split or parse it.
            /// </summary>
            public virtual string Services
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "CloudToken" as a string, returned as stored.
            /// </summary>
            public virtual string CloudToken
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "DefaultMailProvider" as a Guid. Its companion text column is read by the next
            /// property, not resolved from the Guid.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Reads the text column paired with DefaultMailProvider.
            /// </summary>
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "SmtpServer" as a string. The SMTP group runs through SmtpSender and is read
            /// column by column, with no validation here.
            /// </summary>
            public virtual string SmtpServer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "SmtpPort" as an int. There is no range check, so any stored integer comes
            /// through as is.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Reads "SmtpSecurity" as a byte, with a _displayValue text companion below.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Reads the text column paired with SmtpSecurity.
            /// </summary>
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "SmtpNeedAuthentication" as a bool. The getter does not tie it to the user
            /// name or password columns.
            /// </summary>
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Reads "SmtpUserName" as a string.
            /// </summary>
            public virtual string SmtpUserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "SmtpPassword" as a plain string. It is a separate column from
            /// SmtpEncryptedPassword, and neither getter transforms its value.
            /// </summary>
            public virtual string SmtpPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "SmtpEncryptedPassword" as a string, returned as stored, with no decryption in
            /// this class.
            /// </summary>
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "SmtpAuthenticationType" as a byte, with its text column read next.
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Reads the text column paired with SmtpAuthenticationType.
            /// </summary>
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "SmtpSender" as a string.
            /// </summary>
            public virtual string SmtpSender
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "MapiShowForm" as a bool.
            /// </summary>
            public virtual bool MapiShowForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Reads "ReportCertificateStore" as a byte, followed by its companion text column.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Reads the text column paired with ReportCertificateStore.
            /// </summary>
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads "ReportCertificate" as a string. It is not loaded as a certificate object
            /// here.
            /// </summary>
            public virtual string ReportCertificate
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            /// <summary>
            /// From here on, keys are dotted paths into nested option groups. Each property name is
            /// the path with dots turned into underscores. Here
            /// "CloudOptions.LastSynchronizationDate" becomes CloudOptions_LastSynchronizationDate.
            /// Renaming a property leaves its key alone, and the key must match the column name
            /// exactly.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Reads the nested "CloudOptions.SynchronizationWorkstation" key as a string.
            /// </summary>
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Languages is stored as two numbered slots, 0 and 1. Each slot has six columns:
            /// Caption, IsoCode, Dic, Dic_displayValue, Order and Order_displayValue. The digit is
            /// part of every key, so a third slot would need six more getters.
            /// </summary>
            public virtual string Languages_Caption0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads the slot-0 ISO code as a string, with no check of its format.
            /// </summary>
            public virtual string Languages_IsoCode0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads the slot-0 "Dic" column as a string. Its display text is a separate column.
            /// </summary>
            public virtual string Languages_Dic0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads the display text column paired with Languages.Dic0.
            /// </summary>
            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads the slot-0 Order as a byte, the only value-typed column in each language slot.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Reads the text column paired with Languages.Order0.
            /// </summary>
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Slot 1 repeats slot 0's six columns, with digit 1 in each key.
            /// </summary>
            public virtual string Languages_Caption1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads the slot-1 ISO code as a string.
            /// </summary>
            public virtual string Languages_IsoCode1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads the slot-1 "Dic" column as a string.
            /// </summary>
            public virtual string Languages_Dic1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads the display text column paired with Languages.Dic1.
            /// </summary>
            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads the slot-1 Order as a byte. A null from ChangeType would make the cast throw.
            /// </summary>
            public virtual byte Languages_Order1
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Reads the text column paired with Languages.Order1.
            /// </summary>
            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// CompanyInformationsOptions keys go up to three levels deep: VatInformations,
            /// Coordinates (with Address below it), AdministrativesInformations, and Expert with
            /// Firm, Accountant and Collaborator.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads the default VAT id as a Guid. It is not looked up against any VAT table here.
            /// </summary>
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultVatId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultVatId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Reads the default territoriality id as a Guid, followed by its companion text
            /// column.
            /// </summary>
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultTerritorialityId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Reads the text column paired with DefaultTerritorialityId.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_DefaultTerritorialityId_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads VatMode as a byte, followed by its companion text column.
            /// </summary>
            public virtual byte CompanyInformationsOptions_VatInformations_VatMode
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Reads the text column paired with VatMode.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_VatMode_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Coordinates keys describe the company itself. Expert.Firm below uses a similar but
            /// shorter set of keys.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_LegalForm
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.LegalForm"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Name"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactCivility"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The four address lines are separate columns, Address1 to Address4. Nothing here
            /// joins them, so blank or null lines must be handled where they are printed.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address1"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address2"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address3"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address4"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.ZipCode"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.City"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.State"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Longitude and Latitude are decimals, so unlike the address strings above them, a
            /// null from ChangeType would make the cast throw.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Longitude
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Longitude"], typeof(decimal), true)));
                }
            }
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Latitude
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Latitude"], typeof(decimal), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_Quality
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Quality"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Phone"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.CellPhone"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Fax"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Email"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Coordinates_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.WebSite"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The key for Siren sits under Coordinates, while Siret sits under
            /// AdministrativesInformations. Each getter uses its key exactly as written.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Siren
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Siren"], typeof(string), true)));
                }
            }
            /// <summary>
            /// AdministrativesInformations holds identifier strings plus Capital, the one decimal
            /// in the group.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_Siret
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Siret"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_AdministrativesInformations_NafApeCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.NafApeCode"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_AdministrativesInformations_Msa
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Msa"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_AdministrativesInformations_RcsNumberId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RcsNumberId"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_AdministrativesInformations_RmNumberId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RmNumberId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads Capital as a decimal, with no formatting or currency attached.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_AdministrativesInformations_Capital
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Capital"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Expert.Firm repeats the company's address-style keys under its own path. It has no
            /// Phone or Email keys, but it does have Siret and WebSite.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_LegalForm
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.LegalForm"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Firm_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Name"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Firm_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactCivility"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Firm_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactName"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address1"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address2"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address3"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address4"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.ZipCode"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.City"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.State"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The firm's Longitude and Latitude are decimals as well, with the same throw-on-null
            /// cast as the company's.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Longitude
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Longitude"], typeof(decimal), true)));
                }
            }
            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Latitude
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Latitude"], typeof(decimal), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Firm_Siret
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Siret"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Firm_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.WebSite"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Expert.Accountant and Expert.Collaborator below each have the same seven keys:
            /// Civility, LastName, FirstName, Phone, CellPhone, Fax and Email.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Civility"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Accountant_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.LastName"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Accountant_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.FirstName"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Accountant_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Phone"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Accountant_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.CellPhone"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Accountant_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Fax"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Accountant_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Email"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The Collaborator block mirrors the Accountant block, with the middle path segment
            /// changed.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Civility"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.LastName"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.FirstName"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Phone"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.CellPhone"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Fax"], typeof(string), true)));
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Email"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads the logo as a System.Drawing.Image through ChangeType. Image is a reference
            /// type, so a null result passes through the cast and the report gets null rather than
            /// an exception.
            /// </summary>
            public virtual System.Drawing.Image CompanyInformationsOptions_Logo
            {
                get
                {
                    return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Logo"], typeof(System.Drawing.Image), true)));
                }
            }
        }
        #endregion Dictionary
    }
}
