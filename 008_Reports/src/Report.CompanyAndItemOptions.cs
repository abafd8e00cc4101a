/*
 * Gives report expressions one typed, read-only property for each column of the
 * InvoicingOptionsEntityDataSource data source. The columns cover company address and registration
 * details, the expert firm and its accountant and collaborator, the Intrastat contact, folder
 * settings, item options, limit-date checks and one account option. Each getter looks up its
 * column by a dotted key through the inherited string indexer, converts the raw value with
 * StiReport.ChangeType to the declared type, and casts the result. No property has a setter and no
 * field holds state, so every read goes back to the indexer and the properties can be read in any
 * order.
 */
using System;
using System.Windows.Forms;
using EBP.Framework;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using System.Drawing;
using System.Windows.Forms.Design;

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{

		public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			#region CompanyInformationsOptions_Coordinates_Address_Address2
			/// <summary>
			/// The property name is the column key with each dot replaced by an underscore:
			/// "CompanyInformationsOptions.Coordinates.Address.Address2" becomes
			/// CompanyInformationsOptions_Coordinates_Address_Address2. The compiler never compares
			/// the two, so renaming one does not rename the other.
			/// </summary>
			public virtual System.String CompanyInformationsOptions_Coordinates_Address_Address2
			{
				// The getter is the only accessor, so report code cannot write through this
				// property. Nothing is cached, so two reads can differ if the indexer returns a
				// different value between them.
				get
				{
					// ChangeType returns object, and the cast to string is a reference cast, so a
					// null result reaches the caller as null and does not throw. The third
					// argument is true here, as in every getter in the class.
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address2"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Coordinates_Address_Address3
			public virtual System.String CompanyInformationsOptions_Coordinates_Address_Address3
			{
				get
				{
					// Same lookup and conversion as Address2. Only the last segment of the key
					// changes, so the Address3 and Address4 lines of the same Address branch are
					// read independently of each other.
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address3"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Coordinates_Address_Address4
			public virtual System.String CompanyInformationsOptions_Coordinates_Address_Address4
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address4"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Coordinates_Address_ZipCode
			public virtual System.String CompanyInformationsOptions_Coordinates_Address_ZipCode
			{
				get
				{
					// ZipCode is converted to string, not to a number, so a code stored as text
					// such as "01000" keeps its leading zero. An integer type would turn it into
					// 1000.
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.ZipCode"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Coordinates_Address_City
			public virtual System.String CompanyInformationsOptions_Coordinates_Address_City
			{
				get
				{
					// City uses the same Coordinates.Address branch as the other company address
					// lines, so moving this branch in the data source means changing every key
					// that starts "CompanyInformationsOptions.Coordinates.Address." together.
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.City"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Coordinates_Address_State
			public virtual System.String CompanyInformationsOptions_Coordinates_Address_State
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.State"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Coordinates_Address_CountryIsoCode
			public virtual System.String CompanyInformationsOptions_Coordinates_Address_CountryIsoCode
			{
				get
				{
					// The value is returned as a plain string with no length or format check in
					// this getter, so whatever the column holds, including null, reaches the
					// report unchanged.
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.CountryIsoCode"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Coordinates_Address_Longitude
			/// <summary>
			/// Longitude is a decimal, a value type, so unlike the string properties it cannot
			/// return null. The conversion result is unboxed instead.
			/// </summary>
			public virtual decimal CompanyInformationsOptions_Coordinates_Address_Longitude
			{
				get
				{
					// The cast unboxes an object to decimal. If ChangeType handed back null, this
					// line would throw NullReferenceException, and if it handed back a boxed
					// double, it would throw InvalidCastException. The cast succeeds only for a
					// boxed decimal.
					return (decimal)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Longitude"], typeof(decimal), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Coordinates_Address_Latitude
			public virtual decimal CompanyInformationsOptions_Coordinates_Address_Latitude
			{
				get
				{
					// Latitude follows the same decimal unboxing rule as Longitude just above. The
					// two are separate lookups, so a report reading both performs two indexer
					// calls and two conversions.
					return (decimal)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Latitude"], typeof(decimal), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Coordinates_Quality
			public virtual System.String CompanyInformationsOptions_Coordinates_Quality
			{
				get
				{
					// Quality sits directly under Coordinates rather than under
					// Coordinates.Address. The key must keep that shorter path:
					// "CompanyInformationsOptions.Coordinates.Quality" maps to
					// CompanyInformationsOptions_Coordinates_Quality.
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Quality"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Coordinates_Phone
			public virtual System.String CompanyInformationsOptions_Coordinates_Phone
			{
				get
				{
					// Phone numbers are read as text with no formatting applied here, so spacing
					// and prefixes appear in the report exactly as stored.
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Phone"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Coordinates_CellPhone
			public virtual System.String CompanyInformationsOptions_Coordinates_CellPhone
			{
				get
				{
					// CellPhone, Fax, Email and WebSite below repeat the Phone pattern under the
					// same Coordinates branch, each with its own key string.
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.CellPhone"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Coordinates_Fax
			public virtual System.String CompanyInformationsOptions_Coordinates_Fax
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Fax"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Coordinates_Email
			public virtual System.String CompanyInformationsOptions_Coordinates_Email
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Email"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Coordinates_WebSite
			public virtual System.String CompanyInformationsOptions_Coordinates_WebSite
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.WebSite"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Coordinates_Siren
			public virtual System.String CompanyInformationsOptions_Coordinates_Siren
			{
				get
				{
					// Siren is keyed under Coordinates, while Siret just below is keyed under
					// AdministrativesInformations. Each key must be kept exactly as written, even
					// though the two properties look alike.
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Siren"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_AdministrativesInformations_Siret
			public virtual System.String CompanyInformationsOptions_AdministrativesInformations_Siret
			{
				get
				{
					// This is the first key in the AdministrativesInformations branch. NafApeCode,
					// Msa, RcsNumberId and RmNumberId follow with the same string conversion.
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Siret"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_AdministrativesInformations_NafApeCode
			public virtual System.String CompanyInformationsOptions_AdministrativesInformations_NafApeCode
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.NafApeCode"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_AdministrativesInformations_Msa
			public virtual System.String CompanyInformationsOptions_AdministrativesInformations_Msa
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Msa"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_AdministrativesInformations_RcsNumberId
			public virtual System.String CompanyInformationsOptions_AdministrativesInformations_RcsNumberId
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RcsNumberId"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_AdministrativesInformations_RmNumberId
			public virtual System.String CompanyInformationsOptions_AdministrativesInformations_RmNumberId
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RmNumberId"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_AdministrativesInformations_Capital
			/// <summary>
			/// Capital is the only decimal in the AdministrativesInformations branch, so it follows
			/// the unboxing rule rather than the null-passing rule of its string siblings.
			/// </summary>
			public virtual decimal CompanyInformationsOptions_AdministrativesInformations_Capital
			{
				get
				{
					// A capital stored as the integer 10000 is only readable here if ChangeType
					// returns it boxed as decimal 10000m. A boxed int with the same value would
					// make the unboxing cast throw.
					return (decimal)StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Capital"], typeof(decimal), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_LegalForm
			/// <summary>
			/// The Expert.Firm branch begins here. Its keys all start
			/// "CompanyInformationsOptions.Expert.Firm.", and its properties form a second,
			/// independent set beside the company's own Coordinates keys.
			/// </summary>
			public virtual System.String CompanyInformationsOptions_Expert_Firm_LegalForm
			{
				get
				{
					// LegalForm is read as free text, so any value the column holds is passed
					// through without mapping.
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.LegalForm"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_Name
			public virtual System.String CompanyInformationsOptions_Expert_Firm_Name
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Name"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_ContactCivility
			/// <summary>
			/// The firm contact uses ContactCivility and ContactName, while the accountant and
			/// collaborator below use Civility, LastName and FirstName. Each property keeps its own
			/// key wording, so they cannot be generated from one shared list of suffixes.
			/// </summary>
			public virtual System.String CompanyInformationsOptions_Expert_Firm_ContactCivility
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactCivility"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_ContactName
			public virtual System.String CompanyInformationsOptions_Expert_Firm_ContactName
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactName"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_Address_Address1
			/// <summary>
			/// Address1 appears only in the Expert.Firm address block of this class. The company
			/// Coordinates.Address properties start at Address2.
			/// </summary>
			public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_Address1
			{
				get
				{
					// The key inserts an Address segment under Expert.Firm:
					// "CompanyInformationsOptions.Expert.Firm.Address.Address1" maps to
					// CompanyInformationsOptions_Expert_Firm_Address_Address1.
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address1"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_Address_Address2
			public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_Address2
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address2"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_Address_Address3
			public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_Address3
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address3"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_Address_Address4
			public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_Address4
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address4"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_Address_ZipCode
			public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_ZipCode
			{
				get
				{
					// The firm ZipCode, like the company one, is converted to string, so leading
					// zeros survive.
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.ZipCode"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_Address_City
			public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_City
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.City"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_Address_State
			public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_State
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.State"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_Address_CountryIsoCode
			public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_CountryIsoCode
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_Address_Longitude
			/// <summary>
			/// The firm coordinates follow the same decimal unboxing rule as the company
			/// coordinates. A null in the firm column throws on this property even when the company
			/// coordinates read cleanly.
			/// </summary>
			public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Longitude
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Longitude"], typeof(decimal), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_Address_Latitude
			public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Latitude
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Latitude"], typeof(decimal), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_Siret
			/// <summary>
			/// The firm's Siret is keyed directly under Expert.Firm, not under an
			/// AdministrativesInformations branch as the company's Siret is.
			/// </summary>
			public virtual System.String CompanyInformationsOptions_Expert_Firm_Siret
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Siret"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Firm_WebSite
			public virtual System.String CompanyInformationsOptions_Expert_Firm_WebSite
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.WebSite"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Accountant_Civility
			/// <summary>
			/// The Expert.Accountant branch starts here. The seven properties Civility, LastName,
			/// FirstName, Phone, CellPhone, Fax and Email all read strings with the same
			/// conversion.
			/// </summary>
			public virtual System.String CompanyInformationsOptions_Expert_Accountant_Civility
			{
				get
				{
					// The key path has three levels below CompanyInformationsOptions: Expert,
					// Accountant, Civility. Dropping any segment would make the indexer look up a
					// different column name.
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Civility"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Accountant_LastName
			public virtual System.String CompanyInformationsOptions_Expert_Accountant_LastName
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.LastName"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Accountant_FirstName
			public virtual System.String CompanyInformationsOptions_Expert_Accountant_FirstName
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.FirstName"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Accountant_Phone
			public virtual System.String CompanyInformationsOptions_Expert_Accountant_Phone
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Phone"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Accountant_CellPhone
			public virtual System.String CompanyInformationsOptions_Expert_Accountant_CellPhone
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.CellPhone"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Accountant_Fax
			public virtual System.String CompanyInformationsOptions_Expert_Accountant_Fax
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Fax"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Accountant_Email
			public virtual System.String CompanyInformationsOptions_Expert_Accountant_Email
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Email"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Collaborator_Civility
			/// <summary>
			/// The Expert.Collaborator branch repeats the Accountant field names one for one. Only
			/// the middle key segment differs, so editing one group's keys leaves the other group's
			/// lookups unchanged.
			/// </summary>
			public virtual System.String CompanyInformationsOptions_Expert_Collaborator_Civility
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Civility"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Collaborator_LastName
			public virtual System.String CompanyInformationsOptions_Expert_Collaborator_LastName
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.LastName"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Collaborator_FirstName
			public virtual System.String CompanyInformationsOptions_Expert_Collaborator_FirstName
			{
				get
				{
					// As with the other string getters, a null FirstName passes through the
					// reference cast as null. A report that joins first and last names receives
					// null, not an empty string, for a missing part.
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.FirstName"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Collaborator_Phone
			public virtual System.String CompanyInformationsOptions_Expert_Collaborator_Phone
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Phone"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Collaborator_CellPhone
			public virtual System.String CompanyInformationsOptions_Expert_Collaborator_CellPhone
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.CellPhone"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Collaborator_Fax
			public virtual System.String CompanyInformationsOptions_Expert_Collaborator_Fax
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Fax"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Expert_Collaborator_Email
			public virtual System.String CompanyInformationsOptions_Expert_Collaborator_Email
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Email"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_Logo
			/// <summary>
			/// Logo is the only property converted to System.Drawing.Image. Image is a reference
			/// type, so a null result is returned as null rather than throwing, unlike the decimal,
			/// byte, bool and int properties.
			/// </summary>
			public virtual System.Drawing.Image CompanyInformationsOptions_Logo
			{
				get
				{
					// The conversion target is typeof(System.Drawing.Image), and the cast is a
					// reference cast. It succeeds for null or for any object that is an Image, and
					// throws InvalidCastException for anything else ChangeType returns.
					return (System.Drawing.Image)StiReport.ChangeType(this["CompanyInformationsOptions.Logo"], typeof(System.Drawing.Image), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_IntrastatContact_HabilityNumber
			/// <summary>
			/// The IntrastatContact branch holds five string properties: HabilityNumber, Name,
			/// Phone, Fax and Email, all keyed under
			/// "CompanyInformationsOptions.IntrastatContact.".
			/// </summary>
			public virtual System.String CompanyInformationsOptions_IntrastatContact_HabilityNumber
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.HabilityNumber"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_IntrastatContact_Name
			public virtual System.String CompanyInformationsOptions_IntrastatContact_Name
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Name"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_IntrastatContact_Phone
			public virtual System.String CompanyInformationsOptions_IntrastatContact_Phone
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Phone"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_IntrastatContact_Fax
			public virtual System.String CompanyInformationsOptions_IntrastatContact_Fax
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Fax"], typeof(System.String), true);
				}
			}
			#endregion
			#region CompanyInformationsOptions_IntrastatContact_Email
			public virtual System.String CompanyInformationsOptions_IntrastatContact_Email
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Email"], typeof(System.String), true);
				}
			}
			#endregion
			#region SettingsOptions_QuantityDecimalNumber
			/// <summary>
			/// The SettingsOptions branch starts here with System.Byte values. Byte holds only 0 to
			/// 255, and the unboxing cast below must receive that exact type.
			/// </summary>
			public virtual System.Byte SettingsOptions_QuantityDecimalNumber
			{
				get
				{
					// Unboxing to byte needs a boxed System.Byte. If ChangeType returned a boxed
					// int 2, this cast would throw InvalidCastException even though 2 fits in a
					// byte, and a null result would throw NullReferenceException.
					return (System.Byte)StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber"], typeof(System.Byte), true);
				}
			}
			#endregion
			#region SettingsOptions_QuantityDecimalNumber_displayValue
			/// <summary>
			/// In the key "SettingsOptions.QuantityDecimalNumber_displayValue" only the dot is
			/// replaced, giving SettingsOptions_QuantityDecimalNumber_displayValue. The underscore
			/// before displayValue is already part of the column name.
			/// </summary>
			public virtual System.String SettingsOptions_QuantityDecimalNumber_displayValue
			{
				get
				{
					// The display column is read as a separate string lookup, independent of the
					// byte read above. The two can therefore be read separately and are not linked
					// in this class.
					return (System.String)StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber_displayValue"], typeof(System.String), true);
				}
			}
			#endregion
			#region SettingsOptions_PriceDecimalNumber
			/// <summary>
			/// PriceDecimalNumber and AmountDecimalNumber repeat the byte-plus-display pair pattern
			/// of QuantityDecimalNumber, each with its own keys.
			/// </summary>
			public virtual System.Byte SettingsOptions_PriceDecimalNumber
			{
				get
				{
					return (System.Byte)StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber"], typeof(System.Byte), true);
				}
			}
			#endregion
			#region SettingsOptions_PriceDecimalNumber_displayValue
			public virtual System.String SettingsOptions_PriceDecimalNumber_displayValue
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber_displayValue"], typeof(System.String), true);
				}
			}
			#endregion
			#region SettingsOptions_AmountDecimalNumber
			public virtual System.Byte SettingsOptions_AmountDecimalNumber
			{
				get
				{
					return (System.Byte)StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber"], typeof(System.Byte), true);
				}
			}
			#endregion
			#region SettingsOptions_AmountDecimalNumber_displayValue
			public virtual System.String SettingsOptions_AmountDecimalNumber_displayValue
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber_displayValue"], typeof(System.String), true);
				}
			}
			#endregion
			#region SettingsOptions_FolderCurrency
			/// <summary>
			/// FolderCurrency, FolderCurrencyAbbreviation, ExchangeValueCurrency and
			/// ExchangeValueCurrencyAbbreviation are four separate string columns. The abbreviation
			/// properties are read from their own keys, not computed from the full names.
			/// </summary>
			public virtual System.String SettingsOptions_FolderCurrency
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["SettingsOptions.FolderCurrency"], typeof(System.String), true);
				}
			}
			#endregion
			#region SettingsOptions_FolderCurrencyAbbreviation
			public virtual System.String SettingsOptions_FolderCurrencyAbbreviation
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["SettingsOptions.FolderCurrencyAbbreviation"], typeof(System.String), true);
				}
			}
			#endregion
			#region SettingsOptions_ExchangeValueCurrency
			public virtual System.String SettingsOptions_ExchangeValueCurrency
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrency"], typeof(System.String), true);
				}
			}
			#endregion
			#region SettingsOptions_ExchangeValueCurrencyAbbreviation
			public virtual System.String SettingsOptions_ExchangeValueCurrencyAbbreviation
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrencyAbbreviation"], typeof(System.String), true);
				}
			}
			#endregion
			#region SettingsOptions_ConversionRate
			/// <summary>
			/// ConversionRate is a decimal and follows the same unboxing rule as the other
			/// decimals. No arithmetic is applied here, so the report receives the stored rate
			/// unchanged.
			/// </summary>
			public virtual decimal SettingsOptions_ConversionRate
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["SettingsOptions.ConversionRate"], typeof(decimal), true);
				}
			}
			#endregion
			#region SettingsOptions_FolderCurrencyIsoCode
			/// <summary>
			/// FolderCurrencyIsoCode is a string column of its own, separate from FolderCurrency
			/// and its abbreviation above.
			/// </summary>
			public virtual System.String SettingsOptions_FolderCurrencyIsoCode
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["SettingsOptions.FolderCurrencyIsoCode"], typeof(System.String), true);
				}
			}
			#endregion
			#region SettingsOptions_ExtendedStringCode
			/// <summary>
			/// The System.Boolean properties start here. The cast unboxes, so a boxed true or false
			/// converts directly, while a null result would throw NullReferenceException.
			/// </summary>
			public virtual System.Boolean SettingsOptions_ExtendedStringCode
			{
				get
				{
					// The value reaches report expressions as a real bool, so conditions can test
					// it directly. A string "True" would only work here if ChangeType converts it
					// to a boxed bool before the cast.
					return (System.Boolean)StiReport.ChangeType(this["SettingsOptions.ExtendedStringCode"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region SettingsOptions_OpenTransferedDocument
			public virtual System.Boolean SettingsOptions_OpenTransferedDocument
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["SettingsOptions.OpenTransferedDocument"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region SettingsOptions_CurrencyConversionRateUpdateDelay
			/// <summary>
			/// CurrencyConversionRateUpdateDelay is the only int property in the class. Its cast
			/// needs a boxed Int32, so a boxed byte or long from the conversion would throw
			/// InvalidCastException.
			/// </summary>
			public virtual int SettingsOptions_CurrencyConversionRateUpdateDelay
			{
				get
				{
					return (int)StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateDelay"], typeof(int), true);
				}
			}
			#endregion
			#region SettingsOptions_CurrencyConversionRateUpdateEnable
			/// <summary>
			/// CurrencyConversionRateUpdateEnable is read independently of the delay above. The
			/// class does not combine the two values.
			/// </summary>
			public virtual System.Boolean SettingsOptions_CurrencyConversionRateUpdateEnable
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateEnable"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region SettingsOptions_CopyTextLineInDocumentAssort
			public virtual System.Boolean SettingsOptions_CopyTextLineInDocumentAssort
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["SettingsOptions.CopyTextLineInDocumentAssort"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region SettingsOptions_PartialProcessCopyNotDeliveredLines
			public virtual System.Boolean SettingsOptions_PartialProcessCopyNotDeliveredLines
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["SettingsOptions.PartialProcessCopyNotDeliveredLines"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region SettingsOptions_ForceTrackingNumberInputDuringTransfert
			public virtual System.Boolean SettingsOptions_ForceTrackingNumberInputDuringTransfert
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["SettingsOptions.ForceTrackingNumberInputDuringTransfert"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region SettingsOptions_SearchableOnContains
			public virtual System.Boolean SettingsOptions_SearchableOnContains
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["SettingsOptions.SearchableOnContains"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemOptions_DefaultItemType
			/// <summary>
			/// The ItemOptions branch starts here. DefaultItemType is a byte code with a matching
			/// _displayValue string column directly below.
			/// </summary>
			public virtual System.Byte ItemOptions_DefaultItemType
			{
				get
				{
					return (System.Byte)StiReport.ChangeType(this["ItemOptions.DefaultItemType"], typeof(System.Byte), true);
				}
			}
			#endregion
			#region ItemOptions_DefaultItemType_displayValue
			public virtual System.String ItemOptions_DefaultItemType_displayValue
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["ItemOptions.DefaultItemType_displayValue"], typeof(System.String), true);
				}
			}
			#endregion
			#region ItemOptions_DefaultInterestRate
			/// <summary>
			/// DefaultInterestRate, DefaultBrandRate and the four charge-rate properties after it
			/// are decimals. Each is a separate lookup and unboxed individually, so one null column
			/// throws only for its own property.
			/// </summary>
			public virtual decimal ItemOptions_DefaultInterestRate
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultInterestRate"], typeof(decimal), true);
				}
			}
			#endregion
			#region ItemOptions_DefaultBrandRate
			public virtual decimal ItemOptions_DefaultBrandRate
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultBrandRate"], typeof(decimal), true);
				}
			}
			#endregion
			#region ItemOptions_DefaultItemChargeRate
			public virtual decimal ItemOptions_DefaultItemChargeRate
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultItemChargeRate"], typeof(decimal), true);
				}
			}
			#endregion
			#region ItemOptions_DefaultServiceChargeRate
			public virtual decimal ItemOptions_DefaultServiceChargeRate
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultServiceChargeRate"], typeof(decimal), true);
				}
			}
			#endregion
			#region ItemOptions_DefaultFabricationNomenclatureChargeRate
			public virtual decimal ItemOptions_DefaultFabricationNomenclatureChargeRate
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultFabricationNomenclatureChargeRate"], typeof(decimal), true);
				}
			}
			#endregion
			#region ItemOptions_DefaultCommercialNomenclatureChargeRate
			public virtual decimal ItemOptions_DefaultCommercialNomenclatureChargeRate
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultCommercialNomenclatureChargeRate"], typeof(decimal), true);
				}
			}
			#endregion
			#region ItemOptions_AllowNegativeStock
			/// <summary>
			/// AllowNegativeStock is a Boolean and follows the bool unboxing rule shown for
			/// SettingsOptions_ExtendedStringCode.
			/// </summary>
			public virtual System.Boolean ItemOptions_AllowNegativeStock
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemOptions.AllowNegativeStock"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemOptions_IsFixedPrice
			/// <summary>
			/// IsFixedPrice is declared System.Byte, not Boolean, despite its name. Report code
			/// must compare it with numbers, for example 0 or 1, and it has a _displayValue string
			/// partner like the other byte codes.
			/// </summary>
			public virtual System.Byte ItemOptions_IsFixedPrice
			{
				get
				{
					// Because this is a byte unboxing cast, a boxed bool true from the conversion
					// would throw InvalidCastException here instead of turning into 1.
					return (System.Byte)StiReport.ChangeType(this["ItemOptions.IsFixedPrice"], typeof(System.Byte), true);
				}
			}
			#endregion
			#region ItemOptions_IsFixedPrice_displayValue
			public virtual System.String ItemOptions_IsFixedPrice_displayValue
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["ItemOptions.IsFixedPrice_displayValue"], typeof(System.String), true);
				}
			}
			#endregion
			#region ItemOptions_IsManagedByCountermark
			/// <summary>
			/// IsManagedByCountermark, IsCountermarkForced, IsAutomaticCountermark and
			/// ShowMessageForCountermarkDocumentCreation are four independent bool columns. The
			/// class applies no rule linking them.
			/// </summary>
			public virtual System.Boolean ItemOptions_IsManagedByCountermark
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemOptions.IsManagedByCountermark"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemOptions_IsCountermarkForced
			public virtual System.Boolean ItemOptions_IsCountermarkForced
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemOptions.IsCountermarkForced"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemOptions_IsAutomaticCountermark
			public virtual System.Boolean ItemOptions_IsAutomaticCountermark
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemOptions.IsAutomaticCountermark"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemOptions_ShowMessageForCountermarkDocumentCreation
			public virtual System.Boolean ItemOptions_ShowMessageForCountermarkDocumentCreation
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemOptions.ShowMessageForCountermarkDocumentCreation"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemOptions_SplitReplenishmentLineForDifferentsItemCaption
			public virtual System.Boolean ItemOptions_SplitReplenishmentLineForDifferentsItemCaption
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemOptions.SplitReplenishmentLineForDifferentsItemCaption"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemOptions_AutoAdjustComponentQuantity
			public virtual System.Boolean ItemOptions_AutoAdjustComponentQuantity
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemOptions.AutoAdjustComponentQuantity"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemOptions_GrossInterestCalculationType
			/// <summary>
			/// GrossInterestCalculationType is another byte code paired with a display string, read
			/// through two separate keys.
			/// </summary>
			public virtual System.Byte ItemOptions_GrossInterestCalculationType
			{
				get
				{
					return (System.Byte)StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType"], typeof(System.Byte), true);
				}
			}
			#endregion
			#region ItemOptions_GrossInterestCalculationType_displayValue
			public virtual System.String ItemOptions_GrossInterestCalculationType_displayValue
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType_displayValue"], typeof(System.String), true);
				}
			}
			#endregion
			#region ItemOptions_StockControlType
			/// <summary>
			/// StockControlType follows the same byte-plus-display pair pattern.
			/// </summary>
			public virtual System.Byte ItemOptions_StockControlType
			{
				get
				{
					return (System.Byte)StiReport.ChangeType(this["ItemOptions.StockControlType"], typeof(System.Byte), true);
				}
			}
			#endregion
			#region ItemOptions_StockControlType_displayValue
			public virtual System.String ItemOptions_StockControlType_displayValue
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["ItemOptions.StockControlType_displayValue"], typeof(System.String), true);
				}
			}
			#endregion
			#region ItemOptions_AllowPartiallyDeliver
			public virtual System.Boolean ItemOptions_AllowPartiallyDeliver
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemOptions.AllowPartiallyDeliver"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode
			/// <summary>
			/// LoadFabricationComponentsOnTradeDocumentsMode is a byte code. Its display partner's
			/// key adds "_displayValue" to the full name, giving the longest key in the class.
			/// </summary>
			public virtual System.Byte ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode
			{
				get
				{
					return (System.Byte)StiReport.ChangeType(this["ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode"], typeof(System.Byte), true);
				}
			}
			#endregion
			#region ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode_displayValue
			public virtual System.String ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode_displayValue
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode_displayValue"], typeof(System.String), true);
				}
			}
			#endregion
			#region ItemOptions_StockBookingAllowed
			/// <summary>
			/// StockBookingAllowed and AutomaticStockBooking are separate bool columns, each
			/// unboxed on its own.
			/// </summary>
			public virtual System.Boolean ItemOptions_StockBookingAllowed
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemOptions.StockBookingAllowed"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemOptions_AutomaticStockBooking
			public virtual System.Boolean ItemOptions_AutomaticStockBooking
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemOptions.AutomaticStockBooking"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemOptions_DisplayVirtualStockEvolution
			public virtual System.Boolean ItemOptions_DisplayVirtualStockEvolution
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemOptions.DisplayVirtualStockEvolution"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemOptions_IsVirtualStockEvolutionAutoRefreshed
			public virtual System.Boolean ItemOptions_IsVirtualStockEvolutionAutoRefreshed
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemOptions.IsVirtualStockEvolutionAutoRefreshed"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemOptions_VirtualStockEvolutionPeriod
			/// <summary>
			/// VirtualStockEvolutionPeriod has a display partner below, but
			/// VirtualStockDisplayedPeriodNumber after it does not. Only the raw byte is available
			/// for that one.
			/// </summary>
			public virtual System.Byte ItemOptions_VirtualStockEvolutionPeriod
			{
				get
				{
					return (System.Byte)StiReport.ChangeType(this["ItemOptions.VirtualStockEvolutionPeriod"], typeof(System.Byte), true);
				}
			}
			#endregion
			#region ItemOptions_VirtualStockEvolutionPeriod_displayValue
			public virtual System.String ItemOptions_VirtualStockEvolutionPeriod_displayValue
			{
				get
				{
					return (System.String)StiReport.ChangeType(this["ItemOptions.VirtualStockEvolutionPeriod_displayValue"], typeof(System.String), true);
				}
			}
			#endregion
			#region ItemOptions_VirtualStockDisplayedPeriodNumber
			/// <summary>
			/// VirtualStockDisplayedPeriodNumber is one of only two byte properties without a
			/// _displayValue companion. The other is AccountOptions_GeneralAccountsMaxLength at the
			/// end of the class.
			/// </summary>
			public virtual System.Byte ItemOptions_VirtualStockDisplayedPeriodNumber
			{
				get
				{
					return (System.Byte)StiReport.ChangeType(this["ItemOptions.VirtualStockDisplayedPeriodNumber"], typeof(System.Byte), true);
				}
			}
			#endregion
			#region ItemOptions_ExtendedItemIdLength
			/// <summary>
			/// ExtendedItemIdLength is declared Boolean even though its name ends in Length. It
			/// yields true or false, not a character count.
			/// </summary>
			public virtual System.Boolean ItemOptions_ExtendedItemIdLength
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemOptions.ExtendedItemIdLength"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemLimitDateOptions_CheckPutAwayUseBy
			/// <summary>
			/// The ItemLimitDateOptions branch holds seven bool flags: CheckPutAwayUseBy,
			/// CheckPickUpUseBy, AllowAutoOutDatedUseBy, the three matching BestBefore flags and
			/// CheckOnAdjustedLimitDate.
			/// </summary>
			public virtual System.Boolean ItemLimitDateOptions_CheckPutAwayUseBy
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayUseBy"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemLimitDateOptions_CheckPickUpUseBy
			public virtual System.Boolean ItemLimitDateOptions_CheckPickUpUseBy
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpUseBy"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemLimitDateOptions_AllowAutoOutDatedUseBy
			public virtual System.Boolean ItemLimitDateOptions_AllowAutoOutDatedUseBy
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedUseBy"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemLimitDateOptions_CheckPutAwayBestBefore
			/// <summary>
			/// The BestBefore flags mirror the UseBy flags above but read their own keys, so the
			/// two sets can hold different values.
			/// </summary>
			public virtual System.Boolean ItemLimitDateOptions_CheckPutAwayBestBefore
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayBestBefore"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemLimitDateOptions_CheckPickUpBestBefore
			public virtual System.Boolean ItemLimitDateOptions_CheckPickUpBestBefore
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpBestBefore"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemLimitDateOptions_AllowAutoOutDatedBestBefore
			public virtual System.Boolean ItemLimitDateOptions_AllowAutoOutDatedBestBefore
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedBestBefore"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region ItemLimitDateOptions_CheckOnAdjustedLimitDate
			/// <summary>
			/// CheckOnAdjustedLimitDate is a single bool read through the same lookup and unboxing
			/// pattern.
			/// </summary>
			public virtual System.Boolean ItemLimitDateOptions_CheckOnAdjustedLimitDate
			{
				get
				{
					return (System.Boolean)StiReport.ChangeType(this["ItemLimitDateOptions.CheckOnAdjustedLimitDate"], typeof(System.Boolean), true);
				}
			}
			#endregion
			#region AccountOptions_GeneralAccountsMaxLength
			/// <summary>
			/// GeneralAccountsMaxLength is the only property read from the AccountOptions branch.
			/// As a byte it can only be 0 to 255.
			/// </summary>
			public virtual System.Byte AccountOptions_GeneralAccountsMaxLength
			{
				get
				{
					// The byte unboxing rule applies: a boxed int such as 8 from the conversion
					// would throw InvalidCastException, while a boxed byte 8 returns 8.
					return (System.Byte)StiReport.ChangeType(this["AccountOptions.GeneralAccountsMaxLength"], typeof(System.Byte), true);
				}
			}
			#endregion
		}
	}
}
