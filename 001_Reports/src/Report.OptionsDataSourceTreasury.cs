/*
 * Exposes one row of a Stimulsoft data-table source as typed, read-only properties. Each getter
 * looks up a column through the inherited string indexer, passes that raw value to
 * StiReport.ChangeType with a target type and true as the third argument, and then casts the boxed
 * result to the property's type. The properties keep no fields of their own, so they can be read
 * in any order and every read goes back to the source. The columns fall under three dotted
 * prefixes: ConsultingOptions, TreasuryOptions (which holds two matching address blocks) and
 * FormatOptions. The class is nested inside the partial Report class, which derives from
 * BandReport.
 */
using System.Collections.Generic;
using EBP.Framework;
using EBP.Framework.Windows.Report;
using Reports;
namespace Reports
{
	using EBP.Framework.Windows.Report;
	
	
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		
		public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			
			/// <summary>
			/// This first getter sets the pattern that every property below repeats with only the
			/// key and the target type changed. The indexer returns the value the data source holds
			/// for the column. ChangeType converts it to the requested type, and the outer cast
			/// turns the object it returns into the declared property type. Because the property is
			/// virtual, a derived class can override it and replace the conversion completely. The
			/// column key uses dots where the property name uses underscores:
			/// ConsultingOptions.DepositResponsible.CellPhone becomes
			/// ConsultingOptions_DepositResponsible_CellPhone.
			/// </summary>
			public virtual string ConsultingOptions_DepositResponsible_CellPhone
			{
				get
				{
					// The column is found only by this string literal, never by the property name.
					// Renaming the property leaves the binding unchanged. Editing the literal
					// binds the property to a different column, and the property name gives no
					// warning of that.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.CellPhone"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This is the second of the three ConsultingOptions.DepositResponsible columns. All
			/// three are strings read the same way, and no other ConsultingOptions column is read
			/// in this class.
			/// </summary>
			public virtual string ConsultingOptions_DepositResponsible_Fax
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Fax"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This is the last ConsultingOptions property. Every property from here through ROFIS
			/// reads a key that starts with TreasuryOptions.
			/// </summary>
			public virtual string ConsultingOptions_DepositResponsible_Email
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Email"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This is the first TreasuryOptions property. The getter reads the value again on each
			/// access and keeps no copy, so two reads can differ if the underlying data changes
			/// between them.
			/// </summary>
			public virtual string TreasuryOptions_Sie
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Sie"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// FolderNumber is typed string even though its name suggests a number. A report
			/// expression that compares it numerically or sorts it numerically has to convert it
			/// first.
			/// </summary>
			public virtual string TreasuryOptions_FolderNumber
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderNumber"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// FolderKey is read the same way as FolderNumber, from its own column. Nothing in this
			/// class ties the two values to each other.
			/// </summary>
			public virtual string TreasuryOptions_FolderKey
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderKey"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Cdi and the ROF properties that follow are plain string pass-throughs of single
			/// TreasuryOptions columns, with no nested path.
			/// </summary>
			public virtual string TreasuryOptions_Cdi
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Cdi"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ROF
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROF"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// DepartmentCode is a top-level TreasuryOptions column. It is separate from the
			/// Department columns inside the Center and Receipts address blocks further down.
			/// </summary>
			public virtual string TreasuryOptions_DepartmentCode
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.DepartmentCode"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// CenterInterlocutor sits directly under TreasuryOptions and not under CenterAddress,
			/// so it is not part of the address block that follows. ReceiptsInterlocutor plays the
			/// same role for the Receipts block.
			/// </summary>
			public virtual string TreasuryOptions_CenterInterlocutor
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterInterlocutor"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// WorkingPeriod is exposed as text, not as a date or a range. Any parsing is left to
			/// whatever consumes the property.
			/// </summary>
			public virtual string TreasuryOptions_WorkingPeriod
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.WorkingPeriod"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The CenterAddress block starts here. Every key in it begins with
			/// TreasuryOptions.CenterAddress., and the Receipts block later repeats the same
			/// suffixes in the same order under TreasuryOptions.ReceiptsAddress. When a column is
			/// added to or removed from one block, the matching entry in the other block is the
			/// natural counterpart to check.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_LegalForm
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.LegalForm"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_CenterAddress_Name
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Name"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// ContactCivility and ContactName are separate columns. Nothing here joins them into
			/// one salutation, so a layout that shows both has to place them itself.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_ContactCivility
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactCivility"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_CenterAddress_ContactName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactName"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Address1 to Address4 are four independent columns under the nested Address path,
			/// which adds a third key level: TreasuryOptions.CenterAddress.Address.Address1.
			/// Joining the lines, for example while skipping blank ones, is left to the report
			/// layout.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_Address_Address1
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address1"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_CenterAddress_Address_Address2
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address2"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_CenterAddress_Address_Address3
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address3"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_CenterAddress_Address_Address4
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address4"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// ZipCode is typed string, so any leading zeros the column's text holds are not lost
			/// to integer conversion in this getter.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_Address_ZipCode
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.ZipCode"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_CenterAddress_Address_City
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.City"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// State and CountryIsoCode are returned as the stored text. This getter checks neither
			/// of them against any list.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_Address_State
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.State"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_CenterAddress_Address_CountryIsoCode
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.CountryIsoCode"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This Department column sits under CenterAddress.Address. It is not the same column
			/// as TreasuryOptions.DepartmentCode.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_Address_Department
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Department"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This is the first value-type property. The cast to int unboxes whatever ChangeType
			/// returns. ChangeType turns an empty cell into 0, so only a value that does not
			/// convert to int makes the read fail.
			/// </summary>
			public virtual int TreasuryOptions_CenterAddress_Address_Number
			{
				get
				{
					// Number is the only int in this address block; every other property in it is
					// a string. A layout that prints it next to Street has to convert it to text
					// itself.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Number"], typeof(int), true)));
				}
			}
			
			public virtual string TreasuryOptions_CenterAddress_Address_Street
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Street"], typeof(string), true)));
				}
			}

			/// <summary>
			/// StreetComp reads the Address-level column. CenterStreetCompType further down is a
			/// different column that sits outside the address path.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_Address_StreetComp
			{
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.StreetComp"], typeof(string), true)));
                }
            }
            
			/// <summary>
			/// NumberComp holds the stored value. Its readable label comes from the separate
			/// _displayValue column read by the next property.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_Address_NumberComp
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The display value is read from its own column, not derived from NumberComp in this
			/// class. If the two columns disagree, each property returns its own column's content.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_Address_NumberComp_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp_displayValue"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_CenterAddress_Address_OrganisationName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.OrganisationName"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Quality, Phone, CellPhone, Fax, Email, WebSite and Siren sit directly under
			/// CenterAddress, one level above the nested Address path, so their keys have no
			/// .Address. segment.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_Quality
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Quality"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_CenterAddress_Phone
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Phone"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_CenterAddress_CellPhone
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.CellPhone"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_CenterAddress_Fax
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Fax"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_CenterAddress_Email
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Email"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_CenterAddress_WebSite
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.WebSite"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Siren is the last CenterAddress column. The Receipts block ends with the same
			/// suffix.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_Siren
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Siren"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This key is TreasuryOptions.CenterStreetCompType, not a CenterAddress sub-key.
			/// Moving the property into the address block therefore means changing the literal as
			/// well, otherwise it keeps reading this column.
			/// </summary>
			public virtual string TreasuryOptions_CenterStreetCompType
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This is the display-text partner of CenterStreetCompType, read from its own
			/// _displayValue column just like the NumberComp pair.
			/// </summary>
			public virtual string TreasuryOptions_CenterStreetCompType_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// ReceiptsInterlocutor mirrors CenterInterlocutor. It sits directly under
			/// TreasuryOptions, just before the ReceiptsAddress block.
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsInterlocutor
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsInterlocutor"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The ReceiptsAddress block starts here. It uses the same suffixes, types and order as
			/// the CenterAddress block, with only the prefix changed.
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_LegalForm
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.LegalForm"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_Name
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Name"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_ContactCivility
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactCivility"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_ContactName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactName"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// These four address lines follow the same Address1 to Address4 layout as the Center
			/// block, each in its own column with no joining done here.
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_Address_Address1
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address1"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_Address_Address2
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address2"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_Address_Address3
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address3"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_Address_Address4
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address4"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// As in the Center block, ZipCode is kept as a string.
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_Address_ZipCode
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.ZipCode"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_Address_City
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.City"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_Address_State
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.State"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_Address_CountryIsoCode
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_Address_Department
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Department"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Same unboxing rule as the Center address number: a non-convertible value in
			/// this column throws when the property is read.
			/// </summary>
			public virtual int TreasuryOptions_ReceiptsAddress_Address_Number
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Number"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Number, just above, is again the only int in the block. Street and the following
			/// Address-level properties are strings.
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_Address_Street
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Street"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_Address_StreetComp
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.StreetComp"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The label for ReceiptsAddress NumberComp comes from its own column, independent of
			/// the coded value read just above.
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_Address_OrganisationName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.OrganisationName"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// From Quality through Siren the keys sit directly under ReceiptsAddress, with no
			/// .Address. segment, which mirrors the Center block.
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_Quality
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Quality"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_Phone
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Phone"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_CellPhone
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.CellPhone"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_Fax
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Fax"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_Email
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Email"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_WebSite
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.WebSite"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ReceiptsAddress_Siren
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Siren"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Like its Center counterpart, this key sits directly under TreasuryOptions and
			/// outside the ReceiptsAddress path.
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsStreetCompType
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The display text for ReceiptsStreetCompType is read from a separate _displayValue
			/// column.
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsStreetCompType_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// CodAdmin, IFUNumber, FRPNumber and the three ROF-suffixed properties that follow are
			/// flat TreasuryOptions string columns, with no nested path and no _displayValue
			/// partner.
			/// </summary>
			public virtual string TreasuryOptions_CodAdmin
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CodAdmin"], typeof(string), true)));
				}
			}

			public virtual string TreasuryOptions_IFUNumber
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.IFUNumber"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_FRPNumber
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FRPNumber"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// ROFTDFC, ROFCVAE and ROFIS each read their own column. None of them is derived from
			/// TreasuryOptions.ROF above.
			/// </summary>
			public virtual string TreasuryOptions_ROFTDFC
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFTDFC"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ROFCVAE
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFCVAE"], typeof(string), true)));
				}
			}
			
			public virtual string TreasuryOptions_ROFIS
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFIS"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The FormatOptions group starts here with four byte sizes. A byte holds only 0 to
			/// 255, so a size column read through these getters must fit that range. The cast is an
			/// unboxing, so it works only if ChangeType hands back an actual boxed byte: a boxed
			/// int holding 8 would not unbox to byte.
			/// </summary>
			public virtual byte FormatOptions_GeneralAccountSize
			{
				get
				{
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountSize"], typeof(byte), true)));
				}
			}
			
			/// <summary>
			/// ThirdAccountSize, OtherThirdAccountSize and AuxiliaryAccountSize are read exactly
			/// like GeneralAccountSize, each from its own column.
			/// </summary>
			public virtual byte FormatOptions_ThirdAccountSize
			{
				get
				{
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountSize"], typeof(byte), true)));
				}
			}
			
			public virtual byte FormatOptions_OtherThirdAccountSize
			{
				get
				{
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountSize"], typeof(byte), true)));
				}
			}
			
			public virtual byte FormatOptions_AuxiliaryAccountSize
			{
				get
				{
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountSize"], typeof(byte), true)));
				}
			}
			
			/// <summary>
			/// The four Zero flags below share their name stems with the four size bytes above. The
			/// link between them is only in the names; nothing in this class makes one value depend
			/// on the other.
			/// </summary>
			public virtual bool FormatOptions_GeneralAccountZero
			{
				get
				{
					// ChangeType turns an empty cell into false, so the unboxing to bool never
					// meets a null.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountZero"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_ThirdAccountZero
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountZero"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_OtherThirdAccountZero
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountZero"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_AuxiliaryAccountZero
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountZero"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The voucher number size limits come back as short, which holds -32768 to 32767. The
			/// unboxing needs a boxed short, not a boxed int.
			/// </summary>
			public virtual short FormatOptions_VoucherNumberPrefixMinSize
			{
				get
				{
					return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMinSize"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// The prefix minimum and maximum are read independently. This class never compares
			/// them, so a minimum larger than the maximum reaches the report just as it is stored.
			/// </summary>
			public virtual short FormatOptions_VoucherNumberPrefixMaxSize
			{
				get
				{
					return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMaxSize"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// The suffix sizes follow the same rule: the minimum, the maximum and the default size
			/// below are three unrelated reads with no range check between them.
			/// </summary>
			public virtual short FormatOptions_VoucherNumberSuffixMinSize
			{
				get
				{
					return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMinSize"], typeof(short), true)));
				}
			}
			
			public virtual short FormatOptions_VoucherNumberSuffixMaxSize
			{
				get
				{
					return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMaxSize"], typeof(short), true)));
				}
			}
			
			public virtual short FormatOptions_VoucherNumberDefaultSuffixSize
			{
				get
				{
					return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberDefaultSuffixSize"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// DefaultPaymentMeanID is typed string, so the identifier is passed on as text and not
			/// as a numeric key.
			/// </summary>
			public virtual string FormatOptions_DefaultPaymentMeanID
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultPaymentMeanID"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// ExtendedStringCode is a single bool column with no paired size or label.
			/// </summary>
			public virtual bool FormatOptions_ExtendedStringCode
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExtendedStringCode"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The default and previous transfer folders are returned as stored text. This class
			/// does not check whether either path exists.
			/// </summary>
			public virtual string FormatOptions_DefaultTransferFolder
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferFolder"], typeof(string), true)));
				}
			}
			
			public virtual string FormatOptions_PreviousTransferFolder
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferFolder"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// DefaultBank is a string and has no _displayValue partner, unlike the coded fields in
			/// the address blocks.
			/// </summary>
			public virtual string FormatOptions_DefaultBank
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultBank"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// IsBICOptional and the bool flags that follow each map to one FormatOptions column.
			/// Each getter stands alone, so a combination of flags has to be evaluated by whoever
			/// reads them.
			/// </summary>
			public virtual bool FormatOptions_IsBICOptional
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsBICOptional"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_GenerateSEPATransactionsWithCommitments
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_AutoImportOnOpeningFolder
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportOnOpeningFolder"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The V3 import flags at the workstation level (Auto and Ask) are separate columns.
			/// Nothing here keeps them mutually exclusive, so both can read true.
			/// </summary>
			public virtual bool FormatOptions_AutoImportV3OnOpeningFolder
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolder"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_AutoImportV3OnOpeningFolderByWorkStation
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_AskImportV3OnOpeningFolderByWorkStation
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AskImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The V3 transfer folders parallel DefaultTransferFolder and PreviousTransferFolder
			/// above but read different columns, so changing one pair leaves the other as it is.
			/// </summary>
			public virtual string FormatOptions_DefaultTransferV3Folder
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferV3Folder"], typeof(string), true)));
				}
			}
			
			public virtual string FormatOptions_PreviousTransferV3Folder
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferV3Folder"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// SimulateTransferredV3Entries is a standalone flag. It does not depend on the folder
			/// strings above.
			/// </summary>
			public virtual bool FormatOptions_SimulateTransferredV3Entries
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SimulateTransferredV3Entries"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_SortEntryLinesOnGenericImport
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SortEntryLinesOnGenericImport"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// LockEntryStatus, like every bool in this group, is exposed only as stored. The
			/// getter does not enforce any rule on it.
			/// </summary>
			public virtual bool FormatOptions_LockEntryStatus
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.LockEntryStatus"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The maximum lot count is an int. The same unboxing rule applies, so an empty cell
			/// reads as zero.
			/// </summary>
			public virtual int FormatOptions_ExchangeLotMaximumCount
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeLotMaximumCount"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// The third-synchronization and unlink flags are single bool columns that sit between
			/// the lot count and the analytic allocation flags.
			/// </summary>
			public virtual bool FormatOptions_CreateAccountDuringThirdSynchronization
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CreateAccountDuringThirdSynchronization"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_UnlinkTransfertEntryOption
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.UnlinkTransfertEntryOption"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The three analytic allocation flags are read independently. Any precedence between
			/// them is outside this class.
			/// </summary>
			public virtual bool FormatOptions_AllowAnalyticAllocationsOnAccountNotSupportingAnalytic
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_ApplyGridIfAnalyticAllocationsNotExist
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyGridIfAnalyticAllocationsNotExist"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_ApplyAllocationsEvenIfSomePlanNotBalanced
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The V3 import and export group has six flags. The Cee group below repeats its first
			/// five suffixes (CreateAccounts, CreateJournals, AutomaticChange, VoucherInDocument,
			/// ExportDocumentNumber) under the Cee prefix.
			/// </summary>
			public virtual bool FormatOptions_V3ImportCreateAccounts
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateAccounts"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_V3ImportCreateJournals
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateJournals"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_V3ImportAutomaticChange
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportAutomaticChange"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_V3ImportVoucherInDocument
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportVoucherInDocument"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_V3ExportDocumentNumber
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ExportDocumentNumber"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// V3DeleteImportedFile has no Cee counterpart in this class. The only other
			/// delete-imported-file flag read here is the Xml one further down.
			/// </summary>
			public virtual bool FormatOptions_V3DeleteImportedFile
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3DeleteImportedFile"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The Cee flags match the V3 flags name for name, but they read their own columns, so
			/// the two groups can hold different values.
			/// </summary>
			public virtual bool FormatOptions_CeeImportCreateAccounts
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateAccounts"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_CeeImportCreateJournals
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateJournals"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_CeeImportAutomaticChange
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportAutomaticChange"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_CeeImportVoucherInDocument
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportVoucherInDocument"], typeof(bool), true)));
				}
			}
			
			public virtual bool FormatOptions_CeeExportDocumentNumber
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeExportDocumentNumber"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// XmlDeleteImportedFile opens the short Xml group: this flag, the XmlImportChoice code
			/// and its display text.
			/// </summary>
			public virtual bool FormatOptions_XmlDeleteImportedFile
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlDeleteImportedFile"], typeof(bool), true)));
				}
			}
		
			/// <summary>
			/// XmlImportChoice is the only short in this group that has a _displayValue partner.
			/// The code comes from this column and its label from the column read by the next
			/// property.
			/// </summary>
			public virtual short FormatOptions_XmlImportChoice
			{
			    get
			    {
	    			// Unboxing to short requires ChangeType to return exactly a boxed short. An
	    			// empty cell comes back as 0.
	    			return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice"], typeof(short), true)));
		    	}
    		}
	
		    /// <summary>
		    /// The label is read from its own column. Nothing in this class keeps it in step with
		    /// the short code above, so a report that shows both shows whatever each column holds.
		    /// </summary>
		    public virtual string FormatOptions_XmlImportChoice_displayValue
    		{
	    		get
		    	{
			    	return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice_displayValue"], typeof(string), true)));
    			}
    		}
		}
	}
}
