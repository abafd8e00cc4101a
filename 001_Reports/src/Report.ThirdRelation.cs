/*
 * Wraps two report data rows as typed, read-only views nested inside the partial Report class.
 * Each wrapper takes an existing Stimulsoft data row in its constructor and keeps no fields of its
 * own. Every getter reads one column through the base row's string indexer, passes the raw value
 * to StiReport.ChangeType with the property's type, and casts the result. Nothing is cached, so
 * each property read repeats the lookup and the conversion. The first wrapper reads flat keys
 * joined by underscores. The second also reads dotted keys and numbered slot keys, which its
 * property names spell with underscores.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using EBP.Framework;
using EBP.Framework.Windows.Report;


namespace Reports
{
	/// <summary>
	/// Rapport
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		#region DataSource class
		/// <summary>
		/// Typed view over one row. The column key in each getter is a literal string, so renaming
		/// a property does not change the column it reads, while editing the string does. Here each
		/// key equals its property name, e.g. Name reads "Name". The getters are virtual, so a
		/// derived row type can replace any single read.
		/// </summary>
		public class ParentThirdRelation:Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Hands the incoming row to StiDataRow and adds no state, so every getter below reads
			/// through the inherited indexer this[...].
			/// </summary>
			public ParentThirdRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow): base(dataRow)
			{
			}
    			
			
			public virtual System.String NotesClear
			{
				get
				{
					// String getters use a reference cast. If ChangeType hands back null, the cast
					// yields null instead of throwing, so these properties can return null as well
					// as text.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Notes
			{
				get
				{
					// Reads its own column only. Notes and NotesClear are not derived from each
					// other anywhere in this class, so each reflects just its own key.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(System.String), true));
				}
			}
			
			public virtual System.String ThirdId
			{
				get
				{
					// The key matches the property name exactly. That one-to-one naming holds for
					// every getter of this class, so a search for a column name lands on its
					// property.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdId"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Civility
			{
				get
				{
					// This is one of several civility columns. The row-level Civility, the two
					// address-level civilities and the two contact-level civilities each read a
					// separate key, and none falls back to another when empty.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Name
			{
				get
				{
					// Row-level name, read from the "Name" key. The address-level ThirdPartyName
					// getters read different keys, and neither consults the other.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(System.String), true));
				}
			}
			
			public virtual System.Boolean UseInvoicingAddressAsDeliveryAddress
			{
				get
				{
					// Value-type getters unbox. The cast to System.Boolean succeeds only when
					// ChangeType returns a boxed Boolean. A null return would make the unboxing
					// throw NullReferenceException rather than yield false.
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UseInvoicingAddressAsDeliveryAddress"], typeof(System.Boolean), true));
				}
			}
			
			/// <summary>
			/// These two getters only report their flags. The delivery getters further down always
			/// read the MainDeliveryAddress_ and MainDeliveryContact_ keys whatever the flags hold,
			/// and no getter here chooses between delivery and invoicing data.
			/// </summary>
			public virtual System.Boolean UseInvoicingContactAsDeliveryContact
			{
				get
				{
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UseInvoicingContactAsDeliveryContact"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.String MainDeliveryAddress_Address1
			{
				get
				{
					// Address keys join a group prefix and a field with an underscore inside the
					// key string itself, as in "MainDeliveryAddress_Address1". Here the underscore
					// is part of the column name, not a rewritten dot as in the second class.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address1"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryAddress_Address2
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address2"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryAddress_Address3
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address3"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryAddress_Address4
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address4"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryAddress_ZipCode
			{
				get
				{
					// Returned as String, so a code stored as text with leading zeros, such as
					// 01000, keeps them. A numeric type would turn it into 1000.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_ZipCode"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryAddress_City
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_City"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryAddress_State
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_State"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryAddress_CountryIsoCode
			{
				get
				{
					// Returns the stored code text as it is; this getter looks up no country name.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_CountryIsoCode"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryAddress_Description
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Description"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryAddress_Civility
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Civility"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryAddress_ThirdPartyName
			{
				get
				{
					// Address-level name column, separate from the row-level Name key. The two can
					// differ, and neither getter reads the other.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_ThirdPartyName"], typeof(System.String), true));
				}
			}
			
			public virtual System.Boolean MainDeliveryAddress_Npai
			{
				get
				{
					// Per-address flag. Delivery and invoicing each carry their own Npai key, so
					// one row can report true for one and false for the other.
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Npai"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.String MainDeliveryAddress_WebSite
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_WebSite"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingAddress_Address1
			{
				get
				{
					// The invoicing block mirrors the delivery block field for field, from
					// Address1 through WebSite, with only the key prefix changed. A getter added
					// to one block does not appear in the other unless a matching getter and key
					// are written there too.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address1"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingAddress_Address2
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address2"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingAddress_Address3
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address3"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingAddress_Address4
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address4"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingAddress_ZipCode
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_ZipCode"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingAddress_City
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_City"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingAddress_State
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_State"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingAddress_CountryIsoCode
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_CountryIsoCode"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingAddress_Description
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Description"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingAddress_Civility
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Civility"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingAddress_ThirdPartyName
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_ThirdPartyName"], typeof(System.String), true));
				}
			}
			
			public virtual System.Boolean MainInvoicingAddress_Npai
			{
				get
				{
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Npai"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.String MainInvoicingAddress_WebSite
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_WebSite"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryContact_Civility
			{
				get
				{
					// Contact keys use the MainDeliveryContact_ prefix, a group separate from
					// MainDeliveryAddress_. A contact's civility and its address's civility
					// therefore come from different columns.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Civility"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryContact_Name
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Name"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryContact_FirstName
			{
				get
				{
					// Name and FirstName come back as two separate strings. No full name is built
					// here, so the order and spacing between them are set wherever the values are
					// laid out.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_FirstName"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryContact_Phone
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Phone"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryContact_CellPhone
			{
				get
				{
					// Phone and CellPhone are independent keys; an empty one is not filled from
					// the other.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_CellPhone"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryContact_Fax
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Fax"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryContact_Email
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Email"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryContact_Function
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Function"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryContact_Department
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Department"], typeof(System.String), true));
				}
			}
			
			public virtual System.Boolean MainDeliveryContact_NaturalPerson
			{
				get
				{
					// Contact-level NaturalPerson flag. It reads its own key and is independent of
					// the row-level NaturalPerson getter further down.
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_NaturalPerson"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.Boolean MainDeliveryContact_OptIn
			{
				get
				{
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_OptIn"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.String MainDeliveryContact_ExternalId_GoogleId
			{
				get
				{
					// The key nests two prefixes, MainDeliveryContact_ and ExternalId_, each
					// joined by an underscore. It reaches the indexer as one flat string.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_ExternalId_GoogleId"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainDeliveryContact_ExternalId_OutlookId
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_ExternalId_OutlookId"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingContact_Civility
			{
				get
				{
					// The invoicing contact block repeats the delivery contact block key for key
					// under the MainInvoicingContact_ prefix, including the Boolean flags that
					// unbox the same way.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Civility"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingContact_Name
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Name"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingContact_FirstName
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_FirstName"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingContact_Phone
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Phone"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingContact_CellPhone
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_CellPhone"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingContact_Fax
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Fax"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingContact_Email
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Email"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingContact_Function
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Function"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingContact_Department
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Department"], typeof(System.String), true));
				}
			}
			
			public virtual System.Boolean MainInvoicingContact_NaturalPerson
			{
				get
				{
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_NaturalPerson"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.Boolean MainInvoicingContact_OptIn
			{
				get
				{
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_OptIn"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.String MainInvoicingContact_ExternalId_GoogleId
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_ExternalId_GoogleId"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainInvoicingContact_ExternalId_OutlookId
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_ExternalId_OutlookId"], typeof(System.String), true));
				}
			}
			
			public virtual System.Boolean NaturalPerson
			{
				get
				{
					// Row-level NaturalPerson flag, read from the bare "NaturalPerson" key and
					// separate from the two contact-level flags.
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["NaturalPerson"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.String ThirdLanguage
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdLanguage"], typeof(System.String), true));
				}
			}
			
			public virtual System.String AccountNumber
			{
				get
				{
					// Kept as String, so an account number such as 0041000 keeps its leading zero,
					// along with any non-digit characters it holds.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(System.String), true));
				}
			}
			
			public virtual System.String AuxAccountNumber
			{
				get
				{
					// Separate column from AccountNumber. Neither getter derives its value from
					// the other.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AuxAccountNumber"], typeof(System.String), true));
				}
			}
			
			public virtual System.Boolean IsSynchronized
			{
				get
				{
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["IsSynchronized"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.String MainBankAccountDetail_BasicBankAccountNumber
			{
				get
				{
					// Bank detail keys share the MainBankAccountDetail_ prefix. Account numbers,
					// identifier codes, caption and country are each separate String columns, and
					// these getters apply no validation or formatting to them.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_BasicBankAccountNumber"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainBankAccountDetail_InternationalBankAccountNumber
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_InternationalBankAccountNumber"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainBankAccountDetail_BankIdentifierCode
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_BankIdentifierCode"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainBankAccountDetail_Caption
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Caption"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainBankAccountDetail_CountryIsoCode
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_CountryIsoCode"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainBankAccountDetail_Domiciliation1
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Domiciliation1"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainBankAccountDetail_Domiciliation2
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Domiciliation2"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainBankAccountDetail_Domiciliation3
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Domiciliation3"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainBankAccountDetail_OtherBankIdentifier
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_OtherBankIdentifier"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainBankAccountDetail_SepaMandateIdentification
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_SepaMandateIdentification"], typeof(System.String), true));
				}
			}
			
			public virtual System.DateTime MainBankAccountDetail_SepaMandateDate
			{
				get
				{
					// DateTime is a value type, so this cast unboxes. The getter can only return a
					// concrete DateTime, and a blank date in the source has to become some
					// DateTime inside ChangeType for the read to succeed.
					return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_SepaMandateDate"], typeof(System.DateTime), true));
				}
			}
			
			public virtual System.Byte MainBankAccountDetail_SepaSequence
			{
				get
				{
					// Unboxing in C# needs the exact type. A boxed Int32 holding 1 cannot be cast
					// straight to Byte and throws InvalidCastException, so the value first goes
					// through ChangeType with typeof(System.Byte). The result lies in 0 to 255.
					return (System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_SepaSequence"], typeof(System.Byte), true));
				}
			}
			
			public virtual System.String MainBankAccountDetail_OriginIBAN
			{
				get
				{
					// The Origin keys sit beside the current IBAN and mandate columns as separate
					// values; nothing here compares old with current.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_OriginIBAN"], typeof(System.String), true));
				}
			}
			
			public virtual System.String MainBankAccountDetail_OriginSepaMandateIdentification
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_OriginSepaMandateIdentification"], typeof(System.String), true));
				}
			}
			
			public virtual System.Boolean MainBankAccountDetail_NewBank
			{
				get
				{
					// Boolean read with the same unboxing rule as the other flags of this row.
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_NewBank"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.String Siren
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Siren"], typeof(System.String), true));
				}
			}
			
			public virtual System.String IntracommunityVatNumber
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["IntracommunityVatNumber"], typeof(System.String), true));
				}
			}
			
			public virtual System.String NAF
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["NAF"], typeof(System.String), true));
				}
			}
			
			public virtual System.String SettlementModeId
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementModeId"], typeof(System.String), true));
				}
			}
			
			public virtual System.Decimal AllowedAmount
			{
				get
				{
					// Decimal keeps base-10 digits exactly, so an amount such as 1500.10 comes
					// back as 1500.10, not the nearest binary value. This matters when the amount
					// is compared or summed.
					return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowedAmount"], typeof(System.Decimal), true));
				}
			}
			
			public virtual System.String DocumentSerialId
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"], typeof(System.String), true));
				}
			}
			
			public virtual System.Byte IdentificationType
			{
				get
				{
					// Returns the raw numeric code only. This class has no _displayValue key for
					// it, unlike several Byte settings in the second class, so no text for the
					// code is available from this row type.
					return (System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["IdentificationType"], typeof(System.Byte), true));
				}
			}
			
			public virtual System.Boolean SubjectToRe
			{
				get
				{
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SubjectToRe"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.Byte MemberShipType
			{
				get
				{
					// Another raw Byte code in 0 to 255; no getter here turns it into text.
					return (System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["MemberShipType"], typeof(System.Byte), true));
				}
			}
			
			public virtual System.DateTime MemberShipStartingDate
			{
				get
				{
					// The starting and ending dates are read independently; nothing here checks
					// that the start comes before the end.
					return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["MemberShipStartingDate"], typeof(System.DateTime), true));
				}
			}
			
			public virtual System.DateTime MemberShipEndingDate
			{
				get
				{
					return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["MemberShipEndingDate"], typeof(System.DateTime), true));
				}
			}
			
			public virtual System.Guid UniqueId
			{
				get
				{
					// Guid is a value type, so the unboxing cast needs a boxed Guid. ChangeType
					// with typeof(System.Guid) is the step that has to produce it from whatever
					// the column stores.
					return (System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["UniqueId"], typeof(System.Guid), true));
				}
			}
			
			public virtual System.DateTime sysCreatedDate
			{
				get
				{
					// The lower-case prefix is kept in both the property and the key; the indexer
					// receives "sysCreatedDate" exactly as written.
					return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["sysCreatedDate"], typeof(System.DateTime), true));
				}
			}
			
			public virtual System.Decimal IRPFRate
			{
				get
				{
					// Kept as Decimal, so a rate such as 15.00 stays 15.00. This getter does not
					// decide whether it is a percentage or a fraction.
					return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IRPFRate"], typeof(System.Decimal), true));
				}
			}
			
		}
		#endregion DataSource class
		#region DataSource class
		public partial class ParentAccountingOptionsEntityRelation:Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Same pattern as the first wrapper's constructor: the row goes to StiDataRow, and
			/// every getter of this class reads through the inherited indexer.
			/// </summary>
			public ParentAccountingOptionsEntityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow): base(dataRow)
			{
			}
    			
			
			public virtual System.Boolean AutoSynchronization
			{
				get
				{
					// Boolean setting, unboxed after conversion like the flags of the first
					// wrapper.
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.DateTime LastBackupDate
			{
				get
				{
					// The backup and auto-repair dates are separate DateTime columns. Each getter
					// returns a concrete DateTime, with no null to mark a date never set.
					return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true));
				}
			}
			
			public virtual System.DateTime LastAutoRepairDate
			{
				get
				{
					return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true));
				}
			}
			
			public virtual System.Boolean IsReportRepositoryDatabase
			{
				get
				{
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.String DefaultFont
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(System.String), true));
				}
			}
			
			public virtual System.Decimal DefaultSize
			{
				get
				{
					// Font name and size are read as two columns. The size is Decimal, so a
					// fractional size such as 10.5 is kept exactly.
					return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(System.Decimal), true));
				}
			}
			
			public virtual System.String Services
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(System.String), true));
				}
			}
			
			public virtual System.String CloudToken
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(System.String), true));
				}
			}
			
			public virtual System.Guid DefaultMailProvider
			{
				get
				{
					// A coded value and its _displayValue text are two separate keys read
					// independently. This getter returns the Guid and the next one returns the
					// label; nothing here checks that the label belongs to the Guid.
					return (System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true));
				}
			}
			
			public virtual System.String DefaultMailProvider_displayValue
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(System.String), true));
				}
			}
			
			public virtual System.String SmtpServer
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(System.String), true));
				}
			}
			
			public virtual System.Int32 SmtpPort
			{
				get
				{
					// Typed Int32 rather than Byte, so port numbers above 255, such as 587, can be
					// returned; a Byte property could not hold them.
					return (System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(System.Int32), true));
				}
			}
			
			public virtual System.Byte SmtpSecurity
			{
				get
				{
					// Byte code paired with SmtpSecurity_displayValue; the number and its text
					// come from different keys.
					return (System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(System.Byte), true));
				}
			}
			
			public virtual System.String SmtpSecurity_displayValue
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(System.String), true));
				}
			}
			
			public virtual System.Boolean SmtpNeedAuthentication
			{
				get
				{
					// Boolean setting; the user name and password getters below return their
					// strings whatever this flag holds.
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.String SmtpUserName
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(System.String), true));
				}
			}
			
			public virtual System.String SmtpPassword
			{
				get
				{
					// SmtpPassword and SmtpEncryptedPassword are separate String columns, and
					// neither getter transforms its text beyond the ChangeType string conversion.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(System.String), true));
				}
			}
			
			public virtual System.String SmtpEncryptedPassword
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(System.String), true));
				}
			}
			
			public virtual System.Byte SmtpAuthenticationType
			{
				get
				{
					// Byte code with its own _displayValue key, following the same pair pattern as
					// SmtpSecurity.
					return (System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(System.Byte), true));
				}
			}
			
			public virtual System.String SmtpAuthenticationType_displayValue
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(System.String), true));
				}
			}
			
			public virtual System.String SmtpSender
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(System.String), true));
				}
			}
			
			public virtual System.Boolean SmtpDefaultHtml
			{
				get
				{
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.Boolean MapiShowForm
			{
				get
				{
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.Byte ReportCertificateStore
			{
				get
				{
					// Byte code paired with ReportCertificateStore_displayValue; the certificate
					// text itself comes from the separate ReportCertificate key.
					return (System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(System.Byte), true));
				}
			}
			
			public virtual System.String ReportCertificateStore_displayValue
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(System.String), true));
				}
			}
			
			public virtual System.String ReportCertificate
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(System.String), true));
				}
			}
			
			public virtual System.String CloudOptions_CompanyId
			{
				get
				{
					// Several keys from here on contain a dot, as in "CloudOptions.CompanyId",
					// while the property spells it CloudOptions_CompanyId because a C# identifier
					// cannot contain a dot. A search for the property name will not find the key
					// string.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(System.String), true));
				}
			}
			
			public virtual System.String CloudOptions_CompanyId_displayValue
			{
				get
				{
					// The _displayValue suffix follows the dotted key, giving
					// "CloudOptions.CompanyId_displayValue". Both the dot and the suffix are part
					// of the string the indexer receives.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(System.String), true));
				}
			}
			
			public virtual System.DateTime CloudOptions_LastSynchronizationDate
			{
				get
				{
					// Dotted key read as a value-type DateTime, so it unboxes under the same rule
					// as the other dates.
					return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true));
				}
			}
			
			public virtual System.String CloudOptions_SynchronizationWorkstation
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(System.String), true));
				}
			}
			
			public virtual System.Boolean CloudOptions_SynchronizeOnDatabaseOpen
			{
				get
				{
					// Boolean under a dotted key; the property name swaps the dot for an
					// underscore, as with the other CloudOptions getters.
					return (System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(System.Boolean), true));
				}
			}
			
			public virtual System.String Languages_Caption0
			{
				get
				{
					// Language settings are stored in numbered slots, and the digit at the end of
					// the key picks the slot: "Languages.Caption0" is the first slot and
					// "Languages.Caption2" the third. Each slot has its own fixed getters, with no
					// loop or index parameter, so another slot needs new getters.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Languages_IsoCode0
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Languages_Dic0
			{
				get
				{
					// Dic0 and Dic0_displayValue form a code-and-label pair under dotted keys,
					// read independently like the other _displayValue pairs.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Languages_Dic0_displayValue
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(System.String), true));
				}
			}
			
			public virtual System.Byte Languages_Order0
			{
				get
				{
					// A Byte code paired with "Languages.Order0_displayValue". The getter returns
					// the stored number, not the slot's position, so slot 0 can carry any order
					// value from 0 to 255.
					return (System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(System.Byte), true));
				}
			}
			
			public virtual System.String Languages_Order0_displayValue
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Languages_Caption1
			{
				get
				{
					// Slot 1 repeats the slot 0 keys with the digit changed to 1; each getter
					// reads only its own slot.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Languages_IsoCode1
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Languages_Dic1
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Languages_Dic1_displayValue
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(System.String), true));
				}
			}
			
			public virtual System.Byte Languages_Order1
			{
				get
				{
					return (System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(System.Byte), true));
				}
			}
			
			public virtual System.String Languages_Order1_displayValue
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Languages_Caption2
			{
				get
				{
					// Slot 2 follows the same pattern, with "2" at the end of each key.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Languages_IsoCode2
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Languages_Dic2
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Languages_Dic2_displayValue
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(System.String), true));
				}
			}
			
			public virtual System.Byte Languages_Order2
			{
				get
				{
					return (System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(System.Byte), true));
				}
			}
			
			public virtual System.String Languages_Order2_displayValue
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Languages_Caption3
			{
				get
				{
					// Slot 3 uses the same dotted key pattern, with "3" at the end of each key.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Languages_IsoCode3
			{
				get
				{
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(System.String), true));
				}
			}
			
			public virtual System.String Languages_Dic3
			{
				get
				{
					// Last getter of the class. It reads slot 3 with the same key pattern as the
					// earlier slots: "Languages.Dic" followed by the slot digit.
					return (System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(System.String), true));
				}
			}
			
		}
		#endregion DataSource class
	}
}
