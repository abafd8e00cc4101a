namespace Reports
{
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
	
	using EBP.Framework.Windows.Report;
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Represents the datasource type named InvoicingOptionsEntity.
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region CompanyInformationsOptions
			
			#region CompanyInformationsOptions.AdministrativesInformations
			#region Msa
			
			/// <summary>
			/// Gets the System.String value of the column named Msa.
			/// </summary>
			public virtual string CompanyInformationsOptions_AdministrativesInformations_Msa
			{
				// Every getter in this data source follows one pattern. It looks the value up by
				// its dotted column name, converts it with StiReport.ChangeType, then casts it to
				// the property type. The property name is the column name with each dot turned
				// into an underscore, so a rename on one side must be repeated on the other.
				get
				{
					// Only the key string finds the column; the property name plays no part in the
					// lookup. Nothing is cached, so every read goes through the indexer and the
					// conversion again. A string is a reference type, so a null result from
					// ChangeType passes through the cast as null rather than throwing.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Msa"], typeof(string), true)));
				}
			}
			
			#endregion

			#region RcsNumberId
			
			/// <summary>
			/// Gets the System.String value of the column named RcsNumberId.
			/// </summary>
			public virtual string CompanyInformationsOptions_AdministrativesInformations_RcsNumberId
			{
				get
				{
					// RcsNumberId and RmNumberId sit in the same group and differ by one letter in
					// both key and property name. A slip in that letter reads the other column and
					// still compiles.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RcsNumberId"], typeof(string), true)));
				}
			}
			
			#endregion

			#region RmNumberId
			
			/// <summary>
			/// Gets the System.String value of the column named RmNumberId.
			/// </summary>
			public virtual string CompanyInformationsOptions_AdministrativesInformations_RmNumberId
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RmNumberId"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Capital
			
			/// <summary>
			/// Gets the System.Decimal value of the column named Capital.
			/// </summary>
			public virtual decimal CompanyInformationsOptions_AdministrativesInformations_Capital
			{
				get
				{
					// Unlike the string getters, this cast unboxes. It succeeds only if ChangeType
					// returns a boxed decimal. A null result throws NullReferenceException, and a
					// boxed value of another numeric type throws InvalidCastException. The same
					// rule holds for every decimal, byte, int and bool property below.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Capital"], typeof(decimal), true)));
				}
			}
			
			#endregion
			#endregion

			#region CompanyInformationsOptions.Expert.Firm
			#region LegalForm
			
			/// <summary>
			/// Gets the System.String value of the column named LegalForm.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Firm_LegalForm
			{
				get
				{
					// The Expert.Firm group starts here. Keys carry the full path
					// "CompanyInformationsOptions.Expert.Firm.", and property names flatten it to
					// "CompanyInformationsOptions_Expert_Firm_".
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.LegalForm"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Name
			
			/// <summary>
			/// Gets the System.String value of the column named Name.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Firm_Name
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Name"], typeof(string), true)));
				}
			}
			
			#endregion

			#region ContactCivility
			
			/// <summary>
			/// Gets the System.String value of the column named ContactCivility.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Firm_ContactCivility
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactCivility"], typeof(string), true)));
				}
			}
			
			#endregion

			#region ContactName
			
			/// <summary>
			/// Gets the System.String value of the column named ContactName.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Firm_ContactName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactName"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Address_Address1
			
			/// <summary>
			/// Gets the System.String value of the column named Address_Address1.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address1
			{
				get
				{
					// The region is labelled Address_Address1, but the key has one more path
					// segment: "CompanyInformationsOptions.Expert.Firm.Address.Address1". The
					// property name follows the dot-to-underscore rule:
					// CompanyInformationsOptions_Expert_Firm_Address_Address1.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address1"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Address_Address2
			
			/// <summary>
			/// Gets the System.String value of the column named Address_Address2.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address2
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address2"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Address_Address3
			
			/// <summary>
			/// Gets the System.String value of the column named Address_Address3.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address3
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address3"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Address_Address4
			
			/// <summary>
			/// Gets the System.String value of the column named Address_Address4.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address4
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address4"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Address_ZipCode
			
			/// <summary>
			/// Gets the System.String value of the column named Address_ZipCode.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_ZipCode
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.ZipCode"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Address_City
			
			/// <summary>
			/// Gets the System.String value of the column named Address_City.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_City
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.City"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Address_State
			
			/// <summary>
			/// Gets the System.String value of the column named Address_State.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_State
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.State"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Address_CountryIsoCode
			
			/// <summary>
			/// Gets the System.String value of the column named Address_CountryIsoCode.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_CountryIsoCode
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Address_Longitude
			
			/// <summary>
			/// Gets the System.Decimal value of the column named Address_Longitude.
			/// </summary>
			public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Longitude
			{
				get
				{
					// No range check is made here; whatever decimal the column holds is returned
					// as is. A null in this column throws on unboxing instead of giving zero.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Longitude"], typeof(decimal), true)));
				}
			}
			
			#endregion

			#region Address_Latitude
			
			/// <summary>
			/// Gets the System.Decimal value of the column named Address_Latitude.
			/// </summary>
			public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Latitude
			{
				get
				{
					// Same rules as Longitude: decimal unboxing, no range check.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Latitude"], typeof(decimal), true)));
				}
			}
			
			#endregion

			#region Siret
			
			/// <summary>
			/// Gets the System.String value of the column named Siret.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Firm_Siret
			{
				get
				{
					// Returned as stored; no length or format check is applied here.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Siret"], typeof(string), true)));
				}
			}
			
			#endregion

			#region WebSite
			
			/// <summary>
			/// Gets the System.String value of the column named WebSite.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Firm_WebSite
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.WebSite"], typeof(string), true)));
				}
			}
			
			#endregion
			#endregion

			#region CompanyInformationsOptions.Expert.Accountant
			#region Civility
			
			/// <summary>
			/// Gets the System.String value of the column named Civility.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Accountant_Civility
			{
				// The Accountant group and the Collaborator group further down expose the same
				// seven fields and differ only in one path segment. When copying a getter between
				// them, change both the property prefix and the key segment, or one group silently
				// reads the other's column.
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Civility"], typeof(string), true)));
				}
			}
			
			#endregion

			#region LastName
			
			/// <summary>
			/// Gets the System.String value of the column named LastName.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Accountant_LastName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.LastName"], typeof(string), true)));
				}
			}
			
			#endregion

			#region FirstName
			
			/// <summary>
			/// Gets the System.String value of the column named FirstName.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Accountant_FirstName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.FirstName"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Phone
			
			/// <summary>
			/// Gets the System.String value of the column named Phone.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Accountant_Phone
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Phone"], typeof(string), true)));
				}
			}
			
			#endregion

			#region CellPhone
			
			/// <summary>
			/// Gets the System.String value of the column named CellPhone.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Accountant_CellPhone
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.CellPhone"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Fax
			
			/// <summary>
			/// Gets the System.String value of the column named Fax.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Accountant_Fax
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Fax"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Email
			
			/// <summary>
			/// Gets the System.String value of the column named Email.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Accountant_Email
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Email"], typeof(string), true)));
				}
			}
			#endregion
			#endregion

			#region CompanyInformationsOptions.Expert.Collaborator
			#region Civility
			
			/// <summary>
			/// Gets the System.String value of the column named Civility.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Collaborator_Civility
			{
				// Mirrors the Accountant group above; the key segment "Collaborator" and the
				// property prefix must agree.
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Civility"], typeof(string), true)));
				}
			}
			
			#endregion

			#region LastName
			
			/// <summary>
			/// Gets the System.String value of the column named LastName.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Collaborator_LastName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.LastName"], typeof(string), true)));
				}
			}
			
			#endregion

			#region FirstName
			
			/// <summary>
			/// Gets the System.String value of the column named FirstName.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Collaborator_FirstName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.FirstName"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Phone
			
			/// <summary>
			/// Gets the System.String value of the column named Phone.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Collaborator_Phone
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Phone"], typeof(string), true)));
				}
			}
			
			#endregion

			#region CellPhone
			
			/// <summary>
			/// Gets the System.String value of the column named CellPhone.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Collaborator_CellPhone
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.CellPhone"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Fax
			
			/// <summary>
			/// Gets the System.String value of the column named Fax.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Collaborator_Fax
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Fax"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Email
			
			/// <summary>
			/// Gets the System.String value of the column named Email.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Collaborator_Email
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Email"], typeof(string), true)));
				}
			}
			#endregion
			#endregion

			#region CompanyInformationsOptions.Logo
			
			/// <summary>
			/// Gets the System.Drawing.Image value of the column named Logo.
			/// </summary>
			public virtual System.Drawing.Image CompanyInformationsOptions_Logo
			{
				get
				{
					// Image is a reference type, so a null result from ChangeType is returned as
					// null. Nothing here puts a default image in its place.
					return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Logo"], typeof(System.Drawing.Image), true)));
				}
			}
			
			#endregion

			#region CompanyInformationsOptions.IntrastatContact			
			#region HabilityNumber
			
			/// <summary>
			/// Gets the System.String value of the column named HabilityNumber.
			/// </summary>
			public virtual string CompanyInformationsOptions_IntrastatContact_HabilityNumber
			{
				get
				{
					// The key must keep the exact segment "HabilityNumber" as it stands; the
					// string lookup has no compile-time check.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.HabilityNumber"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Name
			
			/// <summary>
			/// Gets the System.String value of the column named Name.
			/// </summary>
			public virtual string CompanyInformationsOptions_IntrastatContact_Name
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Name"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Phone
			
			/// <summary>
			/// Gets the System.String value of the column named Phone.
			/// </summary>
			public virtual string CompanyInformationsOptions_IntrastatContact_Phone
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Phone"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Fax
			
			/// <summary>
			/// Gets the System.String value of the column named Fax.
			/// </summary>
			public virtual string CompanyInformationsOptions_IntrastatContact_Fax
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Fax"], typeof(string), true)));
				}
			}
			
			#endregion

			#region Email
			
			/// <summary>
			/// Gets the System.String value of the column named Email.
			/// </summary>
			public virtual string CompanyInformationsOptions_IntrastatContact_Email
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Email"], typeof(string), true)));
				}
			}
			#endregion

			#endregion

			#region SettingsOptions			
			#region QuantityDecimalNumber
			
			/// <summary>
			/// Gets the System.Byte value of the column named QuantityDecimalNumber.
			/// </summary>
			public virtual byte SettingsOptions_QuantityDecimalNumber
			{
				get
				{
					// A byte holds 0 to 255. The unboxing cast needs a boxed byte exactly: a boxed
					// int throws InvalidCastException even when its value would fit.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber"], typeof(byte), true)));
				}
			}
			
			#endregion

			#region QuantityDecimalNumber_displayValue
			
			/// <summary>
			/// Gets the System.String value of the column named QuantityDecimalNumber_displayValue.
			/// </summary>
			public virtual string SettingsOptions_QuantityDecimalNumber_displayValue
			{
				// This text comes from its own column, read apart from the byte above. Nothing
				// here keeps the number and its text in step.
				get
				{
					// The underscore in "_displayValue" is part of the column name itself, not a
					// flattened dot. Key "SettingsOptions.QuantityDecimalNumber_displayValue"
					// gives property SettingsOptions_QuantityDecimalNumber_displayValue. So a
					// property name cannot be turned back into its key by replacing every
					// underscore with a dot.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber_displayValue"], typeof(string), true)));
				}
			}
			
			#endregion

			#region PriceDecimalNumber
			
			/// <summary>
			/// Gets the System.Byte value of the column named PriceDecimalNumber.
			/// </summary>
			public virtual byte SettingsOptions_PriceDecimalNumber
			{
				get
				{
					// Same byte rules as QuantityDecimalNumber. Its text form comes from the
					// separate PriceDecimalNumber_displayValue column, not from this value.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber"], typeof(byte), true)));
				}
			}
			
			#endregion

			#region PriceDecimalNumber_displayValue
			
			/// <summary>
			/// Gets the System.String value of the column named PriceDecimalNumber_displayValue.
			/// </summary>
			public virtual string SettingsOptions_PriceDecimalNumber_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber_displayValue"], typeof(string), true)));
				}
			}
			
			#endregion

			#region AmountDecimalNumber
			
			/// <summary>
			/// Gets the System.Byte value of the column named AmountDecimalNumber.
			/// </summary>
			public virtual byte SettingsOptions_AmountDecimalNumber
			{
				get
				{
					// Same byte rules as QuantityDecimalNumber. Its text form comes from the
					// separate AmountDecimalNumber_displayValue column.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber"], typeof(byte), true)));
				}
			}
			
			#endregion

			#region AmountDecimalNumber_displayValue
			
			/// <summary>
			/// Gets the System.String value of the column named AmountDecimalNumber_displayValue.
			/// </summary>
			public virtual string SettingsOptions_AmountDecimalNumber_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber_displayValue"], typeof(string), true)));
				}
			}
			
			#endregion

			#region FolderCurrency
			
			/// <summary>
			/// Gets the System.String value of the column named FolderCurrency.
			/// </summary>
			public virtual string SettingsOptions_FolderCurrency
			{
				get
				{
					// The currency name, its abbreviation and the ISO code further down are three
					// separate columns. Nothing here derives one from another or checks that they
					// match.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrency"], typeof(string), true)));
				}
			}
			
			#endregion

			#region FolderCurrencyAbbreviation
			
			/// <summary>
			/// Gets the System.String value of the column named FolderCurrencyAbbreviation.
			/// </summary>
			public virtual string SettingsOptions_FolderCurrencyAbbreviation
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrencyAbbreviation"], typeof(string), true)));
				}
			}
			
			#endregion

			#region ExchangeValueCurrency
			
			/// <summary>
			/// Gets the System.String value of the column named ExchangeValueCurrency.
			/// </summary>
			public virtual string SettingsOptions_ExchangeValueCurrency
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrency"], typeof(string), true)));
				}
			}
			
			#endregion

			#region ExchangeValueCurrencyAbbreviation
			
			/// <summary>
			/// Gets the System.String value of the column named ExchangeValueCurrencyAbbreviation.
			/// </summary>
			public virtual string SettingsOptions_ExchangeValueCurrencyAbbreviation
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrencyAbbreviation"], typeof(string), true)));
				}
			}
			
			#endregion

			#region ConversionRate
			
			/// <summary>
			/// Gets the System.Decimal value of the column named ConversionRate.
			/// </summary>
			public virtual decimal SettingsOptions_ConversionRate
			{
				get
				{
					// The rate is returned as stored, with no check for zero or a negative value.
					// Code that divides by it must guard against zero itself.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ConversionRate"], typeof(decimal), true)));
				}
			}
			
			#endregion

			#region FolderCurrencyIsoCode
			
			/// <summary>
			/// Gets the System.String value of the column named FolderCurrencyIsoCode.
			/// </summary>
			public virtual string SettingsOptions_FolderCurrencyIsoCode
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrencyIsoCode"], typeof(string), true)));
				}
			}
			
			#endregion

			#region ExtendedStringCode
			
			/// <summary>
			/// Gets the System.Boolean value of the column named ExtendedStringCode.
			/// </summary>
			public virtual bool SettingsOptions_ExtendedStringCode
			{
				get
				{
					// Bool unboxing: ChangeType must return a boxed bool, and a null result throws
					// NullReferenceException here rather than reading as false.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExtendedStringCode"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region OpenTransferedDocument
			
			/// <summary>
			/// Gets the System.Boolean value of the column named OpenTransferedDocument.
			/// </summary>
			public virtual bool SettingsOptions_OpenTransferedDocument
			{
				get
				{
					// The key must keep the exact spelling "OpenTransferedDocument". Changing the
					// spelling in the property name alone is harmless, but changing it in the key
					// breaks the lookup.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.OpenTransferedDocument"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region CurrencyConversionRateUpdateDelay
			
			/// <summary>
			/// Gets the System.Int32 value of the column named CurrencyConversionRateUpdateDelay.
			/// </summary>
			public virtual int SettingsOptions_CurrencyConversionRateUpdateDelay
			{
				get
				{
					// The int type allows negative values and nothing here rejects them. A null
					// result throws on unboxing rather than reading as zero.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateDelay"], typeof(int), true)));
				}
			}
			
			#endregion

			#region CurrencyConversionRateUpdateEnable
			
			/// <summary>
			/// Gets the System.Boolean value of the column named CurrencyConversionRateUpdateEnable.
			/// </summary>
			public virtual bool SettingsOptions_CurrencyConversionRateUpdateEnable
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateEnable"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region CopyTextLineInDocumentAssort
			
			/// <summary>
			/// Gets the System.Boolean value of the column named CopyTextLineInDocumentAssort.
			/// </summary>
			public virtual bool SettingsOptions_CopyTextLineInDocumentAssort
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CopyTextLineInDocumentAssort"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region PartialProcessCopyNotDeliveredLines
			
			/// <summary>
			/// Gets the System.Boolean value of the column named PartialProcessCopyNotDeliveredLines.
			/// </summary>
			public virtual bool SettingsOptions_PartialProcessCopyNotDeliveredLines
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PartialProcessCopyNotDeliveredLines"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region ForceTrackingNumberInputDuringTransfert
			
			/// <summary>
			/// Gets the System.Boolean value of the column named ForceTrackingNumberInputDuringTransfert.
			/// </summary>
			public virtual bool SettingsOptions_ForceTrackingNumberInputDuringTransfert
			{
				get
				{
					// The key must keep the exact spelling
					// "ForceTrackingNumberInputDuringTransfert" for the lookup to match.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ForceTrackingNumberInputDuringTransfert"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region SearchableOnContains
			
			/// <summary>
			/// Gets the System.Boolean value of the column named SearchableOnContains.
			/// </summary>
			public virtual bool SettingsOptions_SearchableOnContains
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.SearchableOnContains"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region UseMaxPrecisionForPump
			
			/// <summary>
			/// Gets the System.Boolean value of the column named UseMaxPrecisionForPump.
			/// </summary>
			public virtual bool SettingsOptions_UseMaxPrecisionForPump
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.UseMaxPrecisionForPump"], typeof(bool), true)));
				}
			}
			#endregion
			#endregion

			#region ItemOptions			
			#region DefaultItemType
			
			/// <summary>
			/// Gets the System.Byte value of the column named DefaultItemType.
			/// </summary>
			public virtual byte ItemOptions_DefaultItemType
			{
				get
				{
					// Byte code paired with the text column DefaultItemType_displayValue below.
					// The two are read independently.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemType"], typeof(byte), true)));
				}
			}
			
			#endregion

			#region DefaultItemType_displayValue
			
			/// <summary>
			/// Gets the System.String value of the column named DefaultItemType_displayValue.
			/// </summary>
			public virtual string ItemOptions_DefaultItemType_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemType_displayValue"], typeof(string), true)));
				}
			}
			
			#endregion

			#region DefaultInterestRate
			
			/// <summary>
			/// Gets the System.Decimal value of the column named DefaultInterestRate.
			/// </summary>
			public virtual decimal ItemOptions_DefaultInterestRate
			{
				get
				{
					// The default rates in this group are plain decimals with no range check here.
					// Each one is read from its own column with no link to the others.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultInterestRate"], typeof(decimal), true)));
				}
			}
			
			#endregion

			#region DefaultBrandRate
			
			/// <summary>
			/// Gets the System.Decimal value of the column named DefaultBrandRate.
			/// </summary>
			public virtual decimal ItemOptions_DefaultBrandRate
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultBrandRate"], typeof(decimal), true)));
				}
			}
			
			#endregion

			#region DefaultItemChargeRate
			
			/// <summary>
			/// Gets the System.Decimal value of the column named DefaultItemChargeRate.
			/// </summary>
			public virtual decimal ItemOptions_DefaultItemChargeRate
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemChargeRate"], typeof(decimal), true)));
				}
			}
			
			#endregion

			#region DefaultServiceChargeRate
			
			/// <summary>
			/// Gets the System.Decimal value of the column named DefaultServiceChargeRate.
			/// </summary>
			public virtual decimal ItemOptions_DefaultServiceChargeRate
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultServiceChargeRate"], typeof(decimal), true)));
				}
			}
			
			#endregion

			#region DefaultFabricationNomenclatureChargeRate
			
			/// <summary>
			/// Gets the System.Decimal value of the column named DefaultFabricationNomenclatureChargeRate.
			/// </summary>
			public virtual decimal ItemOptions_DefaultFabricationNomenclatureChargeRate
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultFabricationNomenclatureChargeRate"], typeof(decimal), true)));
				}
			}
			
			#endregion

			#region DefaultCommercialNomenclatureChargeRate
			
			/// <summary>
			/// Gets the System.Decimal value of the column named DefaultCommercialNomenclatureChargeRate.
			/// </summary>
			public virtual decimal ItemOptions_DefaultCommercialNomenclatureChargeRate
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultCommercialNomenclatureChargeRate"], typeof(decimal), true)));
				}
			}
			
			#endregion

			#region AllowNegativeStock
			
			/// <summary>
			/// Gets the System.Boolean value of the column named AllowNegativeStock.
			/// </summary>
			public virtual bool ItemOptions_AllowNegativeStock
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AllowNegativeStock"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region IsFixedPrice
			
			/// <summary>
			/// Gets the System.Byte value of the column named IsFixedPrice.
			/// </summary>
			public virtual byte ItemOptions_IsFixedPrice
			{
				get
				{
					// Despite its Is prefix, this is a byte, not a bool, and it has a
					// display-value column like the other coded options. Code that tests it must
					// compare byte values, not treat it as true or false.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsFixedPrice"], typeof(byte), true)));
				}
			}
			
			#endregion

			#region IsFixedPrice_displayValue
			
			/// <summary>
			/// Gets the System.String value of the column named IsFixedPrice_displayValue.
			/// </summary>
			public virtual string ItemOptions_IsFixedPrice_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsFixedPrice_displayValue"], typeof(string), true)));
				}
			}
			
			#endregion

			#region IsManagedByCountermark
			
			/// <summary>
			/// Gets the System.Boolean value of the column named IsManagedByCountermark.
			/// </summary>
			public virtual bool ItemOptions_IsManagedByCountermark
			{
				get
				{
					// The three countermark flags here and the ShowMessage flag after them are
					// separate columns. Nothing here enforces any combination, for example Forced
					// without Managed.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsManagedByCountermark"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region IsCountermarkForced
			
			/// <summary>
			/// Gets the System.Boolean value of the column named IsCountermarkForced.
			/// </summary>
			public virtual bool ItemOptions_IsCountermarkForced
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsCountermarkForced"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region IsAutomaticCountermark
			
			/// <summary>
			/// Gets the System.Boolean value of the column named IsAutomaticCountermark.
			/// </summary>
			public virtual bool ItemOptions_IsAutomaticCountermark
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsAutomaticCountermark"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region ShowMessageForCountermarkDocumentCreation
			
			/// <summary>
			/// Gets the System.Boolean value of the column named ShowMessageForCountermarkDocumentCreation.
			/// </summary>
			public virtual bool ItemOptions_ShowMessageForCountermarkDocumentCreation
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.ShowMessageForCountermarkDocumentCreation"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region SplitReplenishmentLineForDifferentsItemCaption
			
			/// <summary>
			/// Gets the System.Boolean value of the column named SplitReplenishmentLineForDifferentsItemCaption.
			/// </summary>
			public virtual bool ItemOptions_SplitReplenishmentLineForDifferentsItemCaption
			{
				get
				{
					// The key must keep the exact segment
					// "SplitReplenishmentLineForDifferentsItemCaption" for the lookup to match.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.SplitReplenishmentLineForDifferentsItemCaption"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region AutoAdjustComponentQuantity
			
			/// <summary>
			/// Gets the System.Boolean value of the column named AutoAdjustComponentQuantity.
			/// </summary>
			public virtual bool ItemOptions_AutoAdjustComponentQuantity
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AutoAdjustComponentQuantity"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region GrossInterestCalculationType
			
			/// <summary>
			/// Gets the System.Byte value of the column named GrossInterestCalculationType.
			/// </summary>
			public virtual byte ItemOptions_GrossInterestCalculationType
			{
				get
				{
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType"], typeof(byte), true)));
				}
			}
			
			#endregion

			#region GrossInterestCalculationType_displayValue
			
			/// <summary>
			/// Gets the System.String value of the column named GrossInterestCalculationType_displayValue.
			/// </summary>
			public virtual string ItemOptions_GrossInterestCalculationType_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType_displayValue"], typeof(string), true)));
				}
			}
			
			#endregion

			#region StockControlType
			
			/// <summary>
			/// Gets the System.Byte value of the column named StockControlType.
			/// </summary>
			public virtual byte ItemOptions_StockControlType
			{
				get
				{
					// Byte code paired with the StockControlType_displayValue text column; each is
					// read on its own.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType"], typeof(byte), true)));
				}
			}
			
			#endregion

			#region StockControlType_displayValue
			
			/// <summary>
			/// Gets the System.String value of the column named StockControlType_displayValue.
			/// </summary>
			public virtual string ItemOptions_StockControlType_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType_displayValue"], typeof(string), true)));
				}
			}
			
			#endregion

			#region AllowPartiallyDeliver
			
			/// <summary>
			/// Gets the System.Boolean value of the column named AllowPartiallyDeliver.
			/// </summary>
			public virtual bool ItemOptions_AllowPartiallyDeliver
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AllowPartiallyDeliver"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region LoadFabricationComponentsOnTradeDocumentsMode
			
			/// <summary>
			/// Gets the System.Byte value of the column named LoadFabricationComponentsOnTradeDocumentsMode.
			/// </summary>
			public virtual byte ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode
			{
				get
				{
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode"], typeof(byte), true)));
				}
			}
			
			#endregion

			#region LoadFabricationComponentsOnTradeDocumentsMode_displayValue
			
			/// <summary>
			/// Gets the System.String value of the column named LoadFabricationComponentsOnTradeDocumentsMode_displayValue.
			/// </summary>
			public virtual string ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode_displayValue"], typeof(string), true)));
				}
			}
			
			#endregion

			#region StockBookingAllowed
			
			/// <summary>
			/// Gets the System.Boolean value of the column named StockBookingAllowed.
			/// </summary>
			public virtual bool ItemOptions_StockBookingAllowed
			{
				get
				{
					// StockBookingAllowed and AutomaticStockBooking are independent columns.
					// Nothing here stops AutomaticStockBooking from reading true while
					// StockBookingAllowed reads false.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockBookingAllowed"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region AutomaticStockBooking
			
			/// <summary>
			/// Gets the System.Boolean value of the column named AutomaticStockBooking.
			/// </summary>
			public virtual bool ItemOptions_AutomaticStockBooking
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AutomaticStockBooking"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region DisplayVirtualStockEvolution
			
			/// <summary>
			/// Gets the System.Boolean value of the column named DisplayVirtualStockEvolution.
			/// </summary>
			public virtual bool ItemOptions_DisplayVirtualStockEvolution
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DisplayVirtualStockEvolution"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region IsVirtualStockEvolutionAutoRefreshed
			
			/// <summary>
			/// Gets the System.Boolean value of the column named IsVirtualStockEvolutionAutoRefreshed.
			/// </summary>
			public virtual bool ItemOptions_IsVirtualStockEvolutionAutoRefreshed
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsVirtualStockEvolutionAutoRefreshed"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region VirtualStockEvolutionPeriod
			
			/// <summary>
			/// Gets the System.Byte value of the column named VirtualStockEvolutionPeriod.
			/// </summary>
			public virtual byte ItemOptions_VirtualStockEvolutionPeriod
			{
				get
				{
					// Byte code with a display-value column below.
					// VirtualStockDisplayedPeriodNumber, which follows it, has no text column of
					// its own.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.VirtualStockEvolutionPeriod"], typeof(byte), true)));
				}
			}
			
			#endregion

			#region VirtualStockEvolutionPeriod_displayValue
			
			/// <summary>
			/// Gets the System.String value of the column named VirtualStockEvolutionPeriod_displayValue.
			/// </summary>
			public virtual string ItemOptions_VirtualStockEvolutionPeriod_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.VirtualStockEvolutionPeriod_displayValue"], typeof(string), true)));
				}
			}
			
			#endregion

			#region VirtualStockDisplayedPeriodNumber
			
			/// <summary>
			/// Gets the System.Byte value of the column named VirtualStockDisplayedPeriodNumber.
			/// </summary>
			public virtual byte ItemOptions_VirtualStockDisplayedPeriodNumber
			{
				get
				{
					// Plain byte from 0 to 255 with no display-value companion. No minimum is
					// enforced here, so zero passes through.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.VirtualStockDisplayedPeriodNumber"], typeof(byte), true)));
				}
			}
			
			#endregion

			#region ExtendedItemIdLength
			
			/// <summary>
			/// Gets the System.Boolean value of the column named ExtendedItemIdLength.
			/// </summary>
			public virtual bool ItemOptions_ExtendedItemIdLength
			{
				get
				{
					// Despite the Length in its name, this column is read as a bool flag, not as a
					// count.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.ExtendedItemIdLength"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region BarCodeCalculationMode
			
			/// <summary>
			/// Gets the System.Byte value of the column named BarCodeCalculationMode.
			/// </summary>
			public virtual byte ItemOptions_BarCodeCalculationMode
			{
				get
				{
					// Byte code paired with BarCodeCalculationMode_displayValue. Same unboxing
					// rule as the other byte properties.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.BarCodeCalculationMode"], typeof(byte), true)));
				}
			}
			
			#endregion

			#region BarCodeCalculationMode_displayValue
			
			/// <summary>
			/// Gets the System.String value of the column named BarCodeCalculationMode_displayValue.
			/// </summary>
			public virtual string ItemOptions_BarCodeCalculationMode_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.BarCodeCalculationMode_displayValue"], typeof(string), true)));
				}
			}
			#endregion
			#endregion

			#region ItemLimitDateOptions			
			#region CheckPutAwayUseBy
			
			/// <summary>
			/// Gets the System.Boolean value of the column named CheckPutAwayUseBy.
			/// </summary>
			public virtual bool ItemLimitDateOptions_CheckPutAwayUseBy
			{
				get
				{
					// The limit-date checks are seven independent bool columns, split between
					// UseBy and BestBefore and between put-away and pick-up. No combination is
					// checked here.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayUseBy"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region CheckPickUpUseBy
			
			/// <summary>
			/// Gets the System.Boolean value of the column named CheckPickUpUseBy.
			/// </summary>
			public virtual bool ItemLimitDateOptions_CheckPickUpUseBy
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpUseBy"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region AllowAutoOutDatedUseBy
			
			/// <summary>
			/// Gets the System.Boolean value of the column named AllowAutoOutDatedUseBy.
			/// </summary>
			public virtual bool ItemLimitDateOptions_AllowAutoOutDatedUseBy
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedUseBy"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region CheckPutAwayBestBefore
			
			/// <summary>
			/// Gets the System.Boolean value of the column named CheckPutAwayBestBefore.
			/// </summary>
			public virtual bool ItemLimitDateOptions_CheckPutAwayBestBefore
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayBestBefore"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region CheckPickUpBestBefore
			
			/// <summary>
			/// Gets the System.Boolean value of the column named CheckPickUpBestBefore.
			/// </summary>
			public virtual bool ItemLimitDateOptions_CheckPickUpBestBefore
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpBestBefore"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region AllowAutoOutDatedBestBefore
			
			/// <summary>
			/// Gets the System.Boolean value of the column named AllowAutoOutDatedBestBefore.
			/// </summary>
			public virtual bool ItemLimitDateOptions_AllowAutoOutDatedBestBefore
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedBestBefore"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region CheckOnAdjustedLimitDate
			
			/// <summary>
			/// Gets the System.Boolean value of the column named CheckOnAdjustedLimitDate.
			/// </summary>
			public virtual bool ItemLimitDateOptions_CheckOnAdjustedLimitDate
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckOnAdjustedLimitDate"], typeof(bool), true)));
				}
			}
			#endregion

			#endregion

			#region AccountOptions			
			#region GeneralAccountsMaxLength
			
			/// <summary>
			/// Gets the System.Byte value of the column named GeneralAccountsMaxLength.
			/// </summary>
			public virtual byte AccountOptions_GeneralAccountsMaxLength
			{
				get
				{
					// The maximum length is a byte, so at most 255. The getters only return
					// settings: nothing in this class pads or truncates an account number, and the
					// RightPadded flag is read from its own column.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.GeneralAccountsMaxLength"], typeof(byte), true)));
				}
			}
			
			#endregion

			#region IsGeneralAccountRightPadded
			
			/// <summary>
			/// Gets the System.Boolean value of the column named IsGeneralAccountRightPadded.
			/// </summary>
			public virtual bool AccountOptions_IsGeneralAccountRightPadded
			{
				get
				{
					// Independent of GeneralAccountsMaxLength above; both must be read to know how
					// an account number should be shaped.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsGeneralAccountRightPadded"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region ThirdAccountsMaxLength
			
			/// <summary>
			/// Gets the System.Byte value of the column named ThirdAccountsMaxLength.
			/// </summary>
			public virtual byte AccountOptions_ThirdAccountsMaxLength
			{
				get
				{
					// Same pairing as the general accounts: a byte length, then a separate padding
					// flag.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ThirdAccountsMaxLength"], typeof(byte), true)));
				}
			}
			
			#endregion

			#region IsThirdAccountRightPadded
			
			/// <summary>
			/// Gets the System.Boolean value of the column named IsThirdAccountRightPadded.
			/// </summary>
			public virtual bool AccountOptions_IsThirdAccountRightPadded
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsThirdAccountRightPadded"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region OtherThirdAccountsMaxLength
			
			/// <summary>
			/// Gets the System.Byte value of the column named OtherThirdAccountsMaxLength.
			/// </summary>
			public virtual byte AccountOptions_OtherThirdAccountsMaxLength
			{
				get
				{
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OtherThirdAccountsMaxLength"], typeof(byte), true)));
				}
			}
			
			#endregion

			#region IsOtherThirdAccountRightPadded
			
			/// <summary>
			/// Gets the System.Boolean value of the column named IsOtherThirdAccountRightPadded.
			/// </summary>
			public virtual bool AccountOptions_IsOtherThirdAccountRightPadded
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsOtherThirdAccountRightPadded"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region AuxiliaryAccountsMaxLength
			
			/// <summary>
			/// Gets the System.Byte value of the column named AuxiliaryAccountsMaxLength.
			/// </summary>
			public virtual byte AccountOptions_AuxiliaryAccountsMaxLength
			{
				get
				{
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AuxiliaryAccountsMaxLength"], typeof(byte), true)));
				}
			}
			
			#endregion

			#region IsAuxiliaryAccountRightPadded
			
			/// <summary>
			/// Gets the System.Boolean value of the column named IsAuxiliaryAccountRightPadded.
			/// </summary>
			public virtual bool AccountOptions_IsAuxiliaryAccountRightPadded
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountRightPadded"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region IsAuxiliaryAccountUsed
			
			/// <summary>
			/// Gets the System.Boolean value of the column named IsAuxiliaryAccountUsed.
			/// </summary>
			public virtual bool AccountOptions_IsAuxiliaryAccountUsed
			{
				get
				{
					// This flag is read on its own. The auxiliary root account getters below do
					// not consult it, so they return their stored strings even when it reads
					// false.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountUsed"], typeof(bool), true)));
				}
			}
			
			#endregion

			#region CustomerRootAccount
			
			/// <summary>
			/// Gets the System.String value of the column named CustomerRootAccount.
			/// </summary>
			public virtual string AccountOptions_CustomerRootAccount
			{
				get
				{
					// Returned exactly as stored. It is not checked against CustomerRootAccount's
					// length setting or padded here.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerRootAccount"], typeof(string), true)));
				}
			}
			
			#endregion

			#region CustomerAuxiliaryRootAccount
			
			/// <summary>
			/// Gets the System.String value of the column named CustomerAuxiliaryRootAccount.
			/// </summary>
			public virtual string AccountOptions_CustomerAuxiliaryRootAccount
			{
				get
				{
					// Auxiliary root account string, returned as stored whatever
					// IsAuxiliaryAccountUsed reads.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryRootAccount"], typeof(string), true)));
				}
			}
			
			#endregion

			#region CustomerBillOfExchangeRootAccount
			
			/// <summary>
			/// Gets the System.String value of the column named CustomerBillOfExchangeRootAccount.
			/// </summary>
			public virtual string AccountOptions_CustomerBillOfExchangeRootAccount
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeRootAccount"], typeof(string), true)));
				}
			}
			
			#endregion

			#region CustomerDownPaymentRootAccount
			
			/// <summary>
			/// Gets the System.String value of the column named CustomerDownPaymentRootAccount.
			/// </summary>
			public virtual string AccountOptions_CustomerDownPaymentRootAccount
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerDownPaymentRootAccount"], typeof(string), true)));
				}
			}
			
			#endregion

			#region CustomerVatRootAccount
			
			/// <summary>
			/// Gets the System.String value of the column named CustomerVatRootAccount.
			/// </summary>
			public virtual string AccountOptions_CustomerVatRootAccount
			{
				get
				{
					// Each root account is its own column; nothing here checks that two of them
					// differ.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerVatRootAccount"], typeof(string), true)));
				}
			}
			
			#endregion

			#region DoubtfulCustomerRootAccount
			
			/// <summary>
			/// Gets the System.String value of the column named DoubtfulCustomerRootAccount.
			/// </summary>
			public virtual string AccountOptions_DoubtfulCustomerRootAccount
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerRootAccount"], typeof(string), true)));
				}
			}
			
			#endregion

			#region SupplierRootAccount
			
			/// <summary>
			/// Gets the System.String value of the column named SupplierRootAccount.
			/// </summary>
			public virtual string AccountOptions_SupplierRootAccount
			{
				get
				{
					// Returned as stored; the supplier and customer root accounts are not compared
					// or checked against the third-account length.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierRootAccount"], typeof(string), true)));
				}
			}
			
			#endregion

			#region SupplierAuxiliaryRootAccount
			
			/// <summary>
			/// Gets the System.String value of the column named SupplierAuxiliaryRootAccount.
			/// </summary>
			public virtual string AccountOptions_SupplierAuxiliaryRootAccount
			{
				get
				{
					// Same as CustomerAuxiliaryRootAccount: returned as stored, independent of the
					// IsAuxiliaryAccountUsed flag.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryRootAccount"], typeof(string), true)));
				}
			}
			#endregion
			#endregion

            #endregion
        }
    }
}
