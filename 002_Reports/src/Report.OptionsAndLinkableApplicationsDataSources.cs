namespace Reports
{
    /// <summary>
    /// Bon d'entrée valorisé
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Options de la facturation (DataTableSource)
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true)));
                }
            }
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true)));
                }
            }
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState10
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true)));
                }
            }
            public virtual bool PurchaseDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
                }
            }
            public virtual byte Language
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Language"], typeof(byte), true)));
                }
            }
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
        }
        
        /// <summary>
        /// Options_Application liée (DataTableSource)
        /// </summary>
        public class InvoicingOptionsEntity_LinkableApplicationsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            public InvoicingOptionsEntity_LinkableApplicationsDataSource() : 
                    base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_LinkableApplicatio" +
                            "ns", "InvoicingOptionsEntity_LinkableApplications", "Options_Application liée", null)
            {
            }
            public virtual string ApplicationAssemblyGuid
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ApplicationAssemblyGuid"], typeof(string), true)));
                }
            }
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            public virtual string Version
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(string), true)));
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
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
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
        }
        
        /// <summary>
        /// Options_Application liée_Module lié (DataTableSource)
        /// </summary>
        public class InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            public InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource() : 
                    base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_LinkableApplicatio" +
                            "ns_ModulesGuids", "InvoicingOptionsEntity_LinkableApplications_ModulesGuids", "Options_Application liée_Module lié", null)
            {
            }
            public virtual string Guid
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Guid"], typeof(string), true)));
                }
            }
            public virtual string DbGuid
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DbGuid"], typeof(string), true)));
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
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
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
        }
    }
}
