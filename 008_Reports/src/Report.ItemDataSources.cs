/*
 * Gives the band report typed, read-only access to report data through three sources and one
 * wrapper over a related row. Each property getter looks up a column by its literal key through a
 * base-class indexer, passes the raw value to StiReport.ChangeType with the target type and true,
 * then casts the result to the declared type. StockItemDataSource.StockItem is the only path
 * between sources: it asks the base for the parent row of the relation named StockItem and wraps
 * that row in ParentStockItemRelation, whose column set matches ItemDataSource. None of these
 * classes declares fields, so each value reflects whatever its base class exposes at the moment of
 * the call.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Wraps one StiDataRow and exposes its columns as typed properties, reading them through
        /// the row's column-name indexer, so values come from the wrapped row alone. It declares
        /// the same members with the same types as ItemDataSource, but the two classes share no
        /// code, so editing one leaves the other unchanged.
        /// </summary>
        public class ParentStockItemRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Hands the row straight to the base constructor and does nothing else.
            /// StockItemDataSource.StockItem builds a new instance this way on each access.
            /// </summary>
            public ParentStockItemRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// A decimal getter unboxes what ChangeType returns, so the call must return a boxed
            /// decimal. A null result or a boxed double would throw InvalidCastException at the
            /// cast instead of yielding 0. The same unboxing rule applies to every decimal, bool,
            /// byte, int, Guid and DateTime getter in this file.
            /// </summary>
            public virtual decimal InterestRate
            {
                get
                {
                    // Three steps: the indexer fetches the raw value by key, ChangeType converts
                    // it to the requested type (every getter here passes true as its third
                    // argument), and the outer cast fixes the static type. The key literal decides
                    // which column is read, not the property name, so renaming the property leaves
                    // the lookup unchanged.
                    return ((decimal)(StiReport.ChangeType(this["InterestRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// String getters cast to a reference type, so a null from ChangeType passes through as
            /// null instead of throwing. This differs from the value-type getters around it.
            /// </summary>
            public virtual string Id
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Id"], typeof(string), true)));
                }
            }
            
            public virtual string BarCode
            {
                get
                {
                    // BarCode is read as a string. If the column holds text such as 0012,
                    // converting to string keeps the leading zeros that a numeric type would drop.
                    return ((string)(StiReport.ChangeType(this["BarCode"], typeof(string), true)));
                }
            }
            
            public virtual bool ManageStock
            {
                get
                {
                    // Unboxing to bool accepts only a boxed bool, and a boxed int 1 would throw.
                    // The conversion step must therefore already produce true or false.
                    return ((bool)(StiReport.ChangeType(this["ManageStock"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The cast to System.Drawing.Image succeeds for null and for any Image subclass such
            /// as Bitmap. Any other object, for instance a raw byte array, throws unless ChangeType
            /// has already turned it into an Image.
            /// </summary>
            public virtual System.Drawing.Image ItemImage
            {
                get
                {
                    return ((System.Drawing.Image)(StiReport.ChangeType(this["ItemImage"], typeof(System.Drawing.Image), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            public virtual decimal InterestAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InterestAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostPrice
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostPrice"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalePriceVatExcluded
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SalePriceVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalePriceVatIncluded
            {
                get
                {
                    // Both sale prices come from their own columns, and nothing here computes one
                    // from the other. A row holding 100 excluded and 120 included returns those
                    // two numbers as stored, whatever any rate column holds.
                    return ((decimal)(StiReport.ChangeType(this["SalePriceVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RealStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RealStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal VirtualStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["VirtualStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BrandRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BrandRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unboxing to byte needs exactly a boxed byte. A boxed int holding 3 throws
            /// InvalidCastException even though 3 fits in 0..255, which is why ChangeType is asked
            /// for typeof(byte).
            /// </summary>
            public virtual byte ItemType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["ItemType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The paired text is a separate column read on its own. Nothing here derives it from
            /// ItemType, so the byte and its text can only agree as far as the stored data does.
            /// </summary>
            public virtual string ItemType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// StockValue is read as stored, not computed here from RealStock and CostPrice. A row
            /// with RealStock 4 and CostPrice 2.5 returns whatever StockValue holds, not 10.
            /// </summary>
            public virtual decimal StockValue
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["StockValue"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Caption1 through Caption4 are separate columns read by their own keys, independent
            /// of Caption. The getters neither combine them nor fall back from one to another.
            /// </summary>
            public virtual string Caption1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption1"], typeof(string), true)));
                }
            }
            
            public virtual string Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual decimal Rate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }
            
            public virtual string Caption2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption2"], typeof(string), true)));
                }
            }
            
            public virtual decimal Pump
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Pump"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OrderedQuantity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OrderedQuantity"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DefaultQuantity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DefaultQuantity"], typeof(decimal), true)));
                }
            }
            
            public virtual string DesCom
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DesCom"], typeof(string), true)));
                }
            }
            
            public virtual string Notes
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            
            public virtual string Id1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Id1"], typeof(string), true)));
                }
            }
            
            public virtual string Caption3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption3"], typeof(string), true)));
                }
            }
            
            public virtual decimal AmountVatInclued
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AmountVatInclued"], typeof(decimal), true)));
                }
            }
            
            public virtual byte ActiveState
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["ActiveState"], typeof(byte), true)));
                }
            }
            
            public virtual string ActiveState_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ActiveState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PriceDecimalNumber is a byte, so its range is 0 to 255. Its text comes from the
            /// PriceDecimalNumber_displayValue column, not from formatting this number.
            /// </summary>
            public virtual byte PriceDecimalNumber
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceDecimalNumber"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceDecimalNumber_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceDecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual decimal SalePurchaseConversionRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SalePurchaseConversionRate"], typeof(decimal), true)));
                }
            }
            
            public virtual string PurchaseUnitId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseUnitId"], typeof(string), true)));
                }
            }
            
            public virtual string Caption4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption4"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Source built on BandReportQuerySource and exposing the same columns as
        /// ParentStockItemRelation. Its getters go through the indexer of that base class, so what
        /// each read returns depends on the base rather than on a row held here.
        /// </summary>
        public class ItemDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            
            /// <summary>
            /// Passes five literals to the base: two strings "Item", the label "Article" and two
            /// identifiers. StockItemDataSource passes the same fifth identifier and a different
            /// fourth, so that shared argument appears in both constructors.
            /// </summary>
            public ItemDataSource() : 
                    base("Item", "Item", "Article", "4d2333c2-12e6-4793-9f5a-aeb48e6ce0e0", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4")
            {
            }
            
            public virtual decimal InterestRate
            {
                get
                {
                    // Same conversion chain as in ParentStockItemRelation, but the indexer belongs
                    // to the source class. A property added here is not reachable through
                    // StockItemDataSource.StockItem unless it is also declared in the wrapper.
                    return ((decimal)(StiReport.ChangeType(this["InterestRate"], typeof(decimal), true)));
                }
            }
            
            public virtual string Id
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Id"], typeof(string), true)));
                }
            }
            
            public virtual string BarCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BarCode"], typeof(string), true)));
                }
            }
            
            public virtual bool ManageStock
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ManageStock"], typeof(bool), true)));
                }
            }
            
            public virtual System.Drawing.Image ItemImage
            {
                get
                {
                    return ((System.Drawing.Image)(StiReport.ChangeType(this["ItemImage"], typeof(System.Drawing.Image), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            public virtual decimal InterestAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InterestAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostPrice
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostPrice"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalePriceVatExcluded
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SalePriceVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalePriceVatIncluded
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SalePriceVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RealStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RealStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal VirtualStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["VirtualStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BrandRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BrandRate"], typeof(decimal), true)));
                }
            }
            
            public virtual byte ItemType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["ItemType"], typeof(byte), true)));
                }
            }
            
            public virtual string ItemType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual decimal StockValue
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["StockValue"], typeof(decimal), true)));
                }
            }
            
            public virtual string Caption1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption1"], typeof(string), true)));
                }
            }
            
            public virtual string Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual decimal Rate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }
            
            public virtual string Caption2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption2"], typeof(string), true)));
                }
            }
            
            public virtual decimal Pump
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Pump"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OrderedQuantity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OrderedQuantity"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DefaultQuantity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DefaultQuantity"], typeof(decimal), true)));
                }
            }
            
            public virtual string DesCom
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DesCom"], typeof(string), true)));
                }
            }
            
            public virtual string Notes
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            
            public virtual string Id1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Id1"], typeof(string), true)));
                }
            }
            
            public virtual string Caption3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption3"], typeof(string), true)));
                }
            }
            
            public virtual decimal AmountVatInclued
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AmountVatInclued"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ActiveState and ActiveState_displayValue are two independent reads, each its own
            /// indexer call. Neither getter caches anything, so repeated reads go back to the base
            /// every time.
            /// </summary>
            public virtual byte ActiveState
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["ActiveState"], typeof(byte), true)));
                }
            }
            
            public virtual string ActiveState_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ActiveState_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceDecimalNumber
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceDecimalNumber"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceDecimalNumber_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceDecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual decimal SalePurchaseConversionRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SalePurchaseConversionRate"], typeof(decimal), true)));
                }
            }
            
            public virtual string PurchaseUnitId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseUnitId"], typeof(string), true)));
                }
            }
            
            public virtual string Caption4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption4"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Stock source built on BandReportQuerySource, and the only class here that reaches
        /// another row, through its StockItem property. Its Pump, OrderedQuantity, RealStock and
        /// Caption read this source's own columns. The same-named values of the related row are
        /// reached as StockItem.Pump and so on.
        /// </summary>
        public class StockItemDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            
            /// <summary>
            /// The fifth argument matches ItemDataSource's and the fourth differs. The label passed
            /// here is "Article en stock".
            /// </summary>
            public StockItemDataSource() : 
                    base("StockItem", "StockItem", "Article en stock", "898b7706-f6ae-4c98-9165-11c1b4d348b8", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4")
            {
            }
            
            /// <summary>
            /// ItemId is read as a plain string column. GetParentData in the StockItem getter is
            /// given only the relation name, so this getter plays no part in that lookup.
            /// </summary>
            public virtual string ItemId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemId"], typeof(string), true)));
                }
            }
            
            public virtual string LocationId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LocationId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unboxing to System.Guid throws on null or on a boxed string. ChangeType must
            /// therefore turn the stored value into an actual Guid for this getter to return.
            /// </summary>
            public virtual System.Guid StorehouseId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["StorehouseId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual decimal Pump
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Pump"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OrderedQuantity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OrderedQuantity"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RealStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RealStock"], typeof(decimal), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Builds a new wrapper on every read, so two reads give two distinct objects. When
            /// several parent columns are needed, holding the result in a local avoids repeated
            /// relation lookups.
            /// </summary>
            public virtual ParentStockItemRelation StockItem
            {
                get
                {
                    // The relation name passed to GetParentData is "StockItem", the same string
                    // this source gives its base constructor. The returned row goes to the wrapper
                    // unchanged, and the wrapper's getters read from it.
                    return new ParentStockItemRelation(this.GetParentData("StockItem"));
                }
            }
        }
        
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Derives directly from StiDataTableSource rather than BandReportQuerySource. The
            /// first argument joins an identifier and the table name with a dot, then come
            /// "InvoicingOptionsEntity", the label "Options", and null as the last argument.
            /// </summary>
            public InvoicingOptionsEntityDataSource() : 
                    base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity", "InvoicingOptionsEntity", "Options", null)
            {
            }
            
            public virtual bool AutoSynchronization
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Unboxing to System.DateTime cannot express a missing date: a null from ChangeType
            /// throws here. A date that was never set must still arrive as some DateTime value for
            /// this getter to succeed.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            public virtual string DefaultFont
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DefaultSize is decimal, so a value such as 10.5 keeps its fractional part exactly.
            /// It is read independently of DefaultFont, and nothing here pairs the two.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            public virtual string Services
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            
            public virtual string CloudToken
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns the Guid, while the next property returns the matching text from a separate
            /// column. No lookup from one to the other happens here.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The SMTP settings are separate columns read one at a time. No getter here combines
            /// server, port, security and authentication into one value.
            /// </summary>
            public virtual string SmtpServer
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpPort is the only int getter in this file. A value such as 587 lies outside
            /// byte's 0..255, and the unboxing cast needs a boxed int, not a boxed long or short.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A byte code paired with SmtpSecurity_displayValue, following the same pattern as
            /// SmtpAuthenticationType and ReportCertificateStore below. Each code and its text are
            /// two separate reads.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            
            public virtual string SmtpUserName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpSender
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            
            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            
            public virtual bool MapiShowForm
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string ReportCertificate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column keys containing dots are exposed under property names with underscores,
            /// because C# identifiers cannot contain dots. The key literal keeps the dots, and the
            /// lookup uses the key.
            /// </summary>
            public virtual string CloudOptions_CompanyId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The _displayValue suffix is appended after the last segment, giving the key
            /// "CloudOptions.CompanyId_displayValue". The path keeps its dot and the suffix joins
            /// with an underscore.
            /// </summary>
            public virtual string CloudOptions_CompanyId_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The Languages columns come in five numbered slots, 0 through 4, each with six keys:
            /// Caption, IsoCode, Dic, Dic_displayValue, Order and Order_displayValue. The digit
            /// follows the member name and precedes any suffix, as in
            /// "Languages.Dic0_displayValue".
            /// </summary>
            public virtual string Languages_Caption0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Order0 is a byte, and its text is in Languages.Order0_displayValue. Nothing here
            /// sorts slots by this value: slot 0 is always read from its own keys, whatever Order0
            /// holds.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 repeats slot 0's layout with the digit 1. Nothing loops over the digits, so
            /// each slot's six getters are written out one by one.
            /// </summary>
            public virtual string Languages_Caption1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order1
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Caption2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order2
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order2_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Caption3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order3
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order3_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Caption4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order4
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order4_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keys can nest two levels deep, as here. Each dot becomes an underscore in the
            /// property name, so the name grows with the path.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A Guid under the nested VatInformations path follows the same unboxing rule as the
            /// top-level Guid getters. The path changes only the key, not the conversion.
            /// </summary>
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultVatId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultVatId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultTerritorialityId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_VatInformations_DefaultTerritorialityId_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// VatMode is a byte code with its text in a separate dotted key ending in
            /// VatMode_displayValue. As with the other pairs, the two are read independently.
            /// </summary>
            public virtual byte CompanyInformationsOptions_VatInformations_VatMode
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode"], typeof(byte), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_VatInformations_VatMode_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Coordinates group sits beside VatInformations under the same top-level prefix.
            /// Its members are all string reads, so a null from ChangeType passes through as null.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_LegalForm
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Name"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CompanyInformationsOptions.Coordinates.Address.Address1 is the only key here with
            /// three dots, and this is the last member of the class. It follows the same
            /// dot-to-underscore naming and string conversion as the shorter paths.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address1"], typeof(string), true)));
                }
            }
        }
    }
}
