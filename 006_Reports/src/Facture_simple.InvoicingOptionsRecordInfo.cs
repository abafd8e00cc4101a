/*
 * Exposes the invoicing options data of the Facture_simple report as typed, read-only properties
 * on a nested Stimulsoft data table source. Each getter looks up one column through the source's
 * string indexer by its exact column name, passes the raw value to StiReport.ChangeType with the
 * property's declared type, and casts the result. Nothing is cached or shared between getters, so
 * each read goes back to the indexer. The getters are virtual, so a derived source can override
 * them one at a time.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    
    using EBP.Framework;
    using EBP.Framework.Windows;
    using EBP.Framework.Windows.Report;
    using EBP.Invoicing.Module.Windows;
    
    
    /// <summary>
    /// Summary description for Invoice.
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Properties
            /// <summary>
            /// The column keys keep the dotted form ItemRangeOptions.X, while each property name
            /// puts an underscore where the dot is, since a dot can't appear in a C# identifier.
            /// The key strings are matched only at run time, so a mistyped or renamed key still
            /// compiles.
            /// </summary>
            public virtual string ItemRangeOptions_RangeLabelSeparator
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.RangeLabelSeparator"], typeof(string), true)));
                }
            }
            public virtual bool ItemRangeOptions_ShowRangeItemModificationNotAppliedWarning
            {
                get
                {
                    // For the bool, int, Guid and DateTime properties, the cast after ChangeType
                    // is an unboxing conversion. The converted value must therefore be a boxed
                    // value of exactly that type, and a null result would make the cast throw
                    // rather than give a default.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.ShowRangeItemModificationNotAppliedWarning"], typeof(bool), true)));
                }
            }
            public virtual bool ItemRangeOptions_CreateDetailItemsBlocked
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.CreateDetailItemsBlocked"], typeof(bool), true)));
                }
            }
            public virtual bool ItemRangeOptions_AlwaysWarnDetailItemCreatedBlocked
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.AlwaysWarnDetailItemCreatedBlocked"], typeof(bool), true)));
                }
            }
            public virtual bool ItemRangeOptions_AutoLoadConfigurationDetailItemIfUnderMaxCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.AutoLoadConfigurationDetailItemIfUnderMaxCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// RecordVersion and EditCounter are unboxed as int, so a column held as another
            /// numeric type, such as long, has to be turned into int by ChangeType before this
            /// cast.
            /// </summary>
            public virtual int RecordVersion
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string CreatedUser
            {
                get
                {
                    // Casting to string accepts null, so the string getters can return null where
                    // the value-type getters would throw.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            public virtual int EditCounter
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    // These two Guid keys begin with a lowercase letter, and the property names
                    // copy that casing to match the key strings exactly.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            #endregion
        }
    }
}
