/*
 * Declares three nested Stimulsoft data source classes inside the partial Report class, each a
 * typed view over one table of the report dictionary. Every property is a read-only getter that
 * fetches one column by its literal name through the inherited indexer, converts it with
 * StiReport.ChangeType to the declared type, and then casts the result. The first class is partial
 * and holds columns grouped by dotted prefixes such as PurchaseDeliveryReturnOrder,
 * ActivityOptions and PickUpStates. The other two name their tables in their constructors. All
 * three share the same creation, modification and bandReportEntityCollection columns, and nothing
 * is cached, so each property read calls the indexer again.
 */
namespace Reports
{
	using System;
	using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using EBP.Framework.Windows.Report;
	
	
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		#region StiDataSource classes
		#region InvoicingOptionsEntityDataSource
		/// <summary>
		/// StiDataSource class associé à la source de données &lt;InvoicingOptionsEntity&gt;
		/// </summary>
		public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The property name replaces the dot of the column name with an underscore, because a
			/// C# identifier cannot contain a dot. The indexer key must keep the dot. Renaming the
			/// property does not change which column is read, since only the string literal picks
			/// the column.
			/// </summary>
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState9
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Casting the converted object to string also accepts a null result. This differs from
			/// the bool, byte, int, Guid and DateTime getters in this file, where a null result
			/// makes the cast throw.
			/// </summary>
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState10
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Casting the converted object to bool is an unboxing, so it succeeds only when
			/// ChangeType returns a boxed bool. Any other runtime type throws InvalidCastException,
			/// and null throws NullReferenceException.
			/// </summary>
			public virtual bool SaleDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The two purchase-side enabling flags come before two runs of ten state strings,
			/// DeliveryOrderState1 to 10 and ReturnOrderState1 to 10. Each string is read from its
			/// own column.
			/// </summary>
			public virtual bool PurchaseDeliveryReturnOrder_IsDeliveryOrderStateEnabled
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
				}
			}
			
			public virtual bool PurchaseDeliveryReturnOrder_IsReturnOrderStateEnabled
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The ten delivery state getters differ only in the trailing digit of both the
			/// property name and the key. Nothing ties the two together except the text, so when
			/// adding or renaming one, both must be changed in step.
			/// </summary>
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState1
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true)));
				}
			}
			
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState2
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true)));
				}
			}
			
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState3
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true)));
				}
			}
			
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState4
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
				}
			}
			
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState5
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true)));
				}
			}
			
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState6
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true)));
				}
			}
			
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState7
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true)));
				}
			}
			
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState8
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true)));
				}
			}
			
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState9
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true)));
				}
			}
			
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState10
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Same numbering scheme as the delivery states above, under the ReturnOrderState keys.
			/// For example, ReturnOrderState3 reads the key
			/// PurchaseDeliveryReturnOrder.ReturnOrderState3 and nothing else.
			/// </summary>
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState1
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true)));
				}
			}
			
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState2
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true)));
				}
			}
			
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState3
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true)));
				}
			}
			
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState4
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true)));
				}
			}
			
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState5
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true)));
				}
			}
			
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState6
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true)));
				}
			}
			
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState7
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true)));
				}
			}
			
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
			
			/// <summary>
			/// This getter has the same last segment as
			/// SaleDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery. Only the prefix before the
			/// dot tells the two columns apart, so a typo in the prefix would silently read the
			/// sale column instead.
			/// </summary>
			public virtual bool PurchaseDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The value is unboxed to byte, so ChangeType must return exactly a boxed byte; a
			/// boxed int would throw even if it held a small number. Language_displayValue below is
			/// a separate string column that this class fetches independently rather than deriving
			/// from this one.
			/// </summary>
			public virtual byte Language
			{
				get
				{
				    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Language"], typeof(byte), true)));
				}
			}
			
			/// <summary>
			/// Read as a plain string; it is not computed from the Language byte, so the two can
			/// disagree if the source table holds mismatched values.
			/// </summary>
			public virtual string Language_displayValue
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Language_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The ActivityOptions flags run from here down to GenerateWhenIncidentIsCreated. Each
			/// is an unboxed bool with the same conversion rules as the getters above.
			/// </summary>
			public virtual bool ActivityOptions_GenerateWhenSendByMail
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenSendByMail"], typeof(bool), true)));
				}
			}
			
			public virtual bool ActivityOptions_GenerateWhenMailMerge
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenMailMerge"], typeof(bool), true)));
				}
			}
			
			public virtual bool ActivityOptions_UseAttachments
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.UseAttachments"], typeof(bool), true)));
				}
			}
			
			public virtual bool ActivityOptions_GenerateWhenSendBySms
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenSendBySms"], typeof(bool), true)));
				}
			}
			
			public virtual bool ActivityOptions_GenerateWhenScheduleEventIsCreated
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenScheduleEventIsCreated"], typeof(bool), true)));
				}
			}
			
			public virtual bool ActivityOptions_GenerateWhenDocumentIsCreated
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenDocumentIsCreated"], typeof(bool), true)));
				}
			}
			
			public virtual bool ActivityOptions_GenerateWhenContractIsRenewaled
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenContractIsRenewaled"], typeof(bool), true)));
				}
			}
			
			public virtual bool ActivityOptions_GenerateWhenLetterOrContractSavIsPrinted
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenLetterOrContractSavIsPrinted"], typeof(bool), true)));
				}
			}
			
			public virtual bool ActivityOptions_GenerateWhenReminderLetterIsCreated
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenReminderLetterIsCreated"], typeof(bool), true)));
				}
			}
			
			public virtual bool ActivityOptions_GenerateWhenContractStatusChanged
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenContractStatusChanged"], typeof(bool), true)));
				}
			}
			
			public virtual bool ActivityOptions_GenerateWhenIncidentIsCreated
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenIncidentIsCreated"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The PickUpStates group has the same shape as the purchase return-order groups: one
			/// enabling flag, then ten numbered state strings.
			/// </summary>
			public virtual bool PickUpStates_IsPickUpStateEnabled
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.IsPickUpStateEnabled"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The first of ten string getters whose keys run from PickUpStates.PickUpState1 to
			/// PickUpStates.PickUpState10.
			/// </summary>
			public virtual string PickUpStates_PickUpState1
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState1"], typeof(string), true)));
				}
			}
			
			public virtual string PickUpStates_PickUpState2
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState2"], typeof(string), true)));
				}
			}
			
			public virtual string PickUpStates_PickUpState3
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState3"], typeof(string), true)));
				}
			}
			
			public virtual string PickUpStates_PickUpState4
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState4"], typeof(string), true)));
				}
			}
			
			public virtual string PickUpStates_PickUpState5
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState5"], typeof(string), true)));
				}
			}
			
			public virtual string PickUpStates_PickUpState6
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState6"], typeof(string), true)));
				}
			}
			
			public virtual string PickUpStates_PickUpState7
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState7"], typeof(string), true)));
				}
			}
			
			public virtual string PickUpStates_PickUpState8
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState8"], typeof(string), true)));
				}
			}
			
			public virtual string PickUpStates_PickUpState9
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState9"], typeof(string), true)));
				}
			}
			
			public virtual string PickUpStates_PickUpState10
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState10"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This is the only column under the ItemRangeOptions prefix in this class, unboxed to
			/// bool.
			/// </summary>
			public virtual bool ItemRangeOptions_CopyRangeTypeCaptionToItemCaption
			{
				get
				{
				    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.CopyRangeTypeCaptionToItemCaption"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// RecordVersion is unboxed to int, and RecordVersionId below is unboxed to
			/// System.Guid. Both columns must therefore convert to exactly those value types, or
			/// the getter throws.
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

			/// <summary>
			/// CreatedDate, CreatedUser, ModifiedDate and ModifiedUser appear with the same keys in
			/// all three classes of this file. Each class reads them through its own indexer.
			/// </summary>
			public virtual DateTime CreatedDate
			{
				get
				{
				    return ((DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(DateTime), true)));
				}
			}
			
			public virtual string CreatedUser
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
				}
			}
			
			public virtual DateTime ModifiedDate
			{
				get
				{
				    return ((DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(DateTime), true)));
				}
			}
			
			public virtual string ModifiedUser
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// EditCounter, RecordVersion and RecordVersionId appear only in this first class. The
			/// two linked sources below do not have them.
			/// </summary>
			public virtual int EditCounter
			{
				get
				{
				    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Besides the four audit columns, the bandReportEntityCollectionParentId and
			/// bandReportEntityCollectionId pair is the only column pair shared by all three
			/// classes, with identical keys in each.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionParentId
			{
				get
				{
				    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
				}
			}
			
			/// <summary>
			/// Unboxed to System.Guid like its parent counterpart above, so a string value in this
			/// column would throw instead of being parsed.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionId
			{
				get
				{
				    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
				}
			}
		}
		#endregion
		
	
		#region InvoicingOptionsEntity_LinkableApplicationsDataSource
		/// <summary>
		/// StiDataSource class associé à la source de données &lt;InvoicingOptionsEntity_LinkableApplications&gt;
		/// </summary>
		public class InvoicingOptionsEntity_LinkableApplicationsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The base constructor receives the name in source, then the table name, then a French
			/// alias, with null as the fourth argument. The name in source is an identifier prefix
			/// joined by a dot to the table name. The body is empty, so all setup is left to
			/// StiDataTableSource.
			/// </summary>
			public InvoicingOptionsEntity_LinkableApplicationsDataSource() : 
					base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_LinkableApplications", "InvoicingOptionsEntity_LinkableApplications", "Options_Application liée", null)
			{
			}

			/// <summary>
			/// ApplicationAssemblyGuid is converted to string rather than to System.Guid. Its text
			/// is returned as is, and this class does not check whether it is a valid Guid.
			/// </summary>
			public virtual string ApplicationAssemblyGuid
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ApplicationAssemblyGuid"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Caption is read as a plain string from the Caption column of this linked table.
			/// </summary>
			public virtual string Caption
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Version is returned as a string. This class does no version parsing or comparison.
			/// </summary>
			public virtual string Version
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Same audit column keys as in the first class. Here they are read from the
			/// InvoicingOptionsEntity_LinkableApplications table.
			/// </summary>
			public virtual DateTime CreatedDate
			{
				get
				{
				    return ((DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(DateTime), true)));
				}
			}
			
			public virtual string CreatedUser
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
				}
			}
			
			public virtual DateTime ModifiedDate
			{
				get
				{
				    return ((DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(DateTime), true)));
				}
			}
			
			public virtual string ModifiedUser
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The parent and child Guid pair again, with the same keys as in the other two
			/// classes.
			/// </summary>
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
		#endregion
		
	
		#region InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource
		/// <summary>
		/// StiDataSource class associé à la source de données &lt;InvoicingOptionsEntity_LinkableApplications_ModulesGuids&gt;
		/// </summary>
		public class InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// This constructor mirrors the one above. The table name is extended by _ModulesGuids
			/// and the alias by a second French segment, so by name this source sits under
			/// InvoicingOptionsEntity_LinkableApplications. The same identifier prefix comes before
			/// the dot.
			/// </summary>
			public InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource() : 
					base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_LinkableApplications_ModulesGuids", "InvoicingOptionsEntity_LinkableApplications_ModulesGuids", "Options_Application liée_Module lié", null)
			{
			}

			/// <summary>
			/// This string property is named Guid, which hides the type name inside this class. An
			/// unqualified Guid in a later member would resolve to this property, which is why the
			/// Guid-typed getters below spell out System.Guid.
			/// </summary>
			public virtual string Guid
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Guid"], typeof(string), true)));
				}
			}

			/// <summary>
			/// DbGuid, like Guid above, is returned as a string rather than converted to
			/// System.Guid.
			/// </summary>
			public virtual string DbGuid
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DbGuid"], typeof(string), true)));
				}
			}

			/// <summary>
			/// The same four audit columns as in the two classes above, read here from the
			/// ModulesGuids table.
			/// </summary>
			public virtual DateTime CreatedDate
			{
				get
				{
				    return ((DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(DateTime), true)));
				}
			}
			
			public virtual string CreatedUser
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
				}
			}
			
			public virtual DateTime ModifiedDate
			{
				get
				{
				    return ((DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(DateTime), true)));
				}
			}
			
			public virtual string ModifiedUser
			{
				get
				{
				    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
				}
			}

			/// <summary>
			/// This getter has to write System.Guid in full because of the Guid property declared
			/// earlier in this class.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionParentId
			{
				get
				{
				    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
				}
			}
			
			/// <summary>
			/// This is the last getter of the file. It follows the same unboxing rule, so a null
			/// value in the column throws rather than yielding Guid.Empty.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionId
			{
				get
				{
				    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
				}
			}
		}
		#endregion
		#endregion
	}
}
