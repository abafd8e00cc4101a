/*
 * Exposes one row of an options data source to the report as typed, read-only properties, each
 * tied to one column by a dotted key. Every getter looks its key up on the underlying StiDataRow,
 * passes the raw value to StiReport.ChangeType with the target type, and casts the returned object
 * back to that type. No getter stores anything, so each access reads the current row again, and
 * the getters can be called in any order. The keys fall into three groups by prefix:
 * ConsultingOptions, TreasuryOptions and FormatOptions, with address columns nested one or two
 * segments deeper.
 */
namespace Reports
{
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    /// <summary>
    /// Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
{

        /// <summary>
        /// Property names follow one rule: the column key with each dot replaced by an underscore.
        /// ConsultingOptions.ConsultingContact.LastName becomes
        /// ConsultingOptions_ConsultingContact_LastName. The string literal in the getter, not the
        /// property name, picks the column, so renaming a column means editing the literal, and
        /// renaming the property alone reads the same column as before.
        /// </summary>
        public virtual string ConsultingOptions_ConsultingContact_LastName
        {
// Every property in this class has only a getter, so the report can read option values through it
// but cannot write them back to the row.
get
{
    // The indexer fetches the value stored under the full dotted key for the current row.
    // ChangeType is asked for a string, with its third argument set to true as in every getter
    // here. The outer cast only changes the static type from object to string, so a null result
    // passes through and a non-string result would raise an invalid cast.
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.LastName"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// First and last name come from two separate columns, and nothing in this class joins them
        /// into one value.
        /// </summary>
        public virtual string ConsultingOptions_ConsultingContact_FirstName
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.FirstName"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// Phone, CellPhone and Fax are each read as strings, and this class adds no formatting, so
        /// whatever text the conversion returns reaches the report as is.
        /// </summary>
        public virtual string ConsultingOptions_ConsultingContact_Phone
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Phone"], typeof(string), true)));
}
        }
        
        public virtual string ConsultingOptions_ConsultingContact_CellPhone
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.CellPhone"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// Fax follows the same lookup-and-convert pattern as the other contact columns, with its
        /// own key.
        /// </summary>
        public virtual string ConsultingOptions_ConsultingContact_Fax
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Fax"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// Email is the last ConsultingContact column; the next properties switch the middle key
        /// segment to DepositResponsible.
        /// </summary>
        public virtual string ConsultingOptions_ConsultingContact_Email
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Email"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// The DepositResponsible block repeats the contact fields under a second segment and adds
        /// Function, Department and Civility in front of them. Each shared key differs from its
        /// ConsultingContact counterpart only in that middle segment, for example
        /// ConsultingOptions.DepositResponsible.Phone against
        /// ConsultingOptions.ConsultingContact.Phone.
        /// </summary>
        public virtual string ConsultingOptions_DepositResponsible_Function
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Function"], typeof(string), true)));
}
        }
        
        public virtual string ConsultingOptions_DepositResponsible_Department
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Department"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// Civility is read as a plain string, and this class does no mapping of it to any other
        /// value.
        /// </summary>
        public virtual string ConsultingOptions_DepositResponsible_Civility
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Civility"], typeof(string), true)));
}
        }
        
        public virtual string ConsultingOptions_DepositResponsible_LastName
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.LastName"], typeof(string), true)));
}
        }
        
        public virtual string ConsultingOptions_DepositResponsible_FirstName
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.FirstName"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// Same conversion as the other phone columns, read from the DepositResponsible segment
        /// rather than ConsultingContact.
        /// </summary>
        public virtual string ConsultingOptions_DepositResponsible_Phone
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Phone"], typeof(string), true)));
}
        }
        
        public virtual string ConsultingOptions_DepositResponsible_CellPhone
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.CellPhone"], typeof(string), true)));
}
        }
        
        public virtual string ConsultingOptions_DepositResponsible_Fax
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Fax"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// Email closes the ConsultingOptions group; everything after this reads keys under the
        /// TreasuryOptions prefix.
        /// </summary>
        public virtual string ConsultingOptions_DepositResponsible_Email
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Email"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// The first TreasuryOptions properties are single-level keys read directly under the
        /// prefix, with no nested object segment, so TreasuryOptions.Sie maps straight to
        /// TreasuryOptions_Sie.
        /// </summary>
        public virtual string TreasuryOptions_Sie
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Sie"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// FolderNumber is converted to string rather than to a numeric type, so a value stored as
        /// text keeps its exact characters, including any leading zeros.
        /// </summary>
        public virtual string TreasuryOptions_FolderNumber
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderNumber"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// FolderKey is a separate column from FolderNumber, and the two are read independently of
        /// each other.
        /// </summary>
        public virtual string TreasuryOptions_FolderKey
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderKey"], typeof(string), true)));
}
        }
        
        public virtual string TreasuryOptions_Cdi
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Cdi"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// TreasuryOptions.ROF is its own column. The ROFTDFC, ROFCVAE and ROFIS properties further
        /// down read different keys and are not derived from this one.
        /// </summary>
        public virtual string TreasuryOptions_ROF
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROF"], typeof(string), true)));
}
        }
        
        public virtual string TreasuryOptions_DepartmentCode
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.DepartmentCode"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// CenterInterlocutor sits directly under TreasuryOptions. It is read on its own, and
        /// nothing in this class links it to the CenterAddress columns that follow.
        /// </summary>
        public virtual string TreasuryOptions_CenterInterlocutor
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterInterlocutor"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// WorkingPeriod is converted to string, not to a date type, so this class does no date
        /// parsing and returns whatever text the conversion produces.
        /// </summary>
        public virtual string TreasuryOptions_WorkingPeriod
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.WorkingPeriod"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// The CenterAddress keys are two or three segments deep after the prefix.
        /// TreasuryOptions.CenterAddress.Name has two, TreasuryOptions.CenterAddress.Address.City
        /// has three, and the property names flatten both with underscores in the same way.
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
        /// ContactCivility and ContactName belong to the CenterAddress segment itself, one level
        /// above the nested Address columns that start after them.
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
        /// Address1 through Address4 are four separate columns. An empty line between filled ones
        /// is returned as is, and this class does not shift the remaining lines up.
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
        /// ZipCode is converted to string rather than a number, so a code stored as text keeps any
        /// leading zeros.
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
        /// State and CountryIsoCode are read as plain strings. This class does not check them
        /// against any list of codes.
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
        
        public virtual string TreasuryOptions_CenterAddress_Address_Department
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Department"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// Unlike its neighbours, Number is converted to int. The cast unboxes the object that
        /// ChangeType returns, so the getter succeeds only when that object is a boxed int. A null
        /// result would throw here rather than yield zero.
        /// </summary>
        public virtual int TreasuryOptions_CenterAddress_Address_Number
        {
get
{
    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Number"], typeof(int), true)));
}
        }
        
        /// <summary>
        /// Street, StreetComp and NumberComp go back to string conversion after the int Number
        /// column above.
        /// </summary>
        public virtual string TreasuryOptions_CenterAddress_Address_Street
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Street"], typeof(string), true)));
}
        }
        
        public virtual string TreasuryOptions_CenterAddress_Address_StreetComp
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.StreetComp"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// NumberComp and NumberComp_displayValue are read from two separate columns whose keys
        /// share a stem. This class does no mapping between them, so each returns only what its own
        /// column holds.
        /// </summary>
        public virtual string TreasuryOptions_CenterAddress_Address_NumberComp
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// The _displayValue suffix is part of the last key segment itself, giving
        /// TreasuryOptions.CenterAddress.Address.NumberComp_displayValue, and is not a further
        /// nested object.
        /// </summary>
        public virtual string TreasuryOptions_CenterAddress_Address_NumberComp_displayValue
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp_displayValue"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// OrganisationName is the last column under CenterAddress.Address. The following keys step
        /// back up to CenterAddress.
        /// </summary>
        public virtual string TreasuryOptions_CenterAddress_Address_OrganisationName
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.OrganisationName"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// Quality and the contact columns after it hang directly off CenterAddress, like Name and
        /// LegalForm, and not off its nested Address.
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
        
        /// <summary>
        /// WebSite is read as a string, and this class does not validate or reformat it.
        /// </summary>
        public virtual string TreasuryOptions_CenterAddress_WebSite
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.WebSite"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// Siren is converted to string, so any leading zeros or spacing in a text value are
        /// preserved.
        /// </summary>
        public virtual string TreasuryOptions_CenterAddress_Siren
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Siren"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// CenterStreetCompType sits directly under TreasuryOptions, not under CenterAddress. Its
        /// key is TreasuryOptions.CenterStreetCompType, even though the name refers to the center.
        /// </summary>
        public virtual string TreasuryOptions_CenterStreetCompType
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// This is the paired display column for CenterStreetCompType, read as its own key with
        /// nothing shared between the two getters.
        /// </summary>
        public virtual string TreasuryOptions_CenterStreetCompType_displayValue
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType_displayValue"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// From here the Receipts group repeats the Center group key for key, with
        /// CenterInterlocutor, CenterAddress and CenterStreetCompType replaced by their Receipts
        /// counterparts. A column added to one address shape is not picked up by the other unless a
        /// matching property is added there too.
        /// </summary>
        public virtual string TreasuryOptions_ReceiptsInterlocutor
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsInterlocutor"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// LegalForm opens the ReceiptsAddress segment, matching
        /// TreasuryOptions.CenterAddress.LegalForm with only the middle segment changed.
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
        /// The four numbered address lines are separate columns here as well, and empty ones are
        /// returned in place without reordering.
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
        /// ZipCode is kept as a string, as in the Center block, so text values keep their leading
        /// zeros.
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
        /// Number is the only int column in the ReceiptsAddress block. As with the Center
        /// counterpart, the unboxing cast throws if ChangeType hands back null instead of a boxed
        /// int.
        /// </summary>
        public virtual int TreasuryOptions_ReceiptsAddress_Address_Number
        {
get
{
    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Number"], typeof(int), true)));
}
        }
        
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
        /// The display column again carries the _displayValue suffix inside its last key segment
        /// and is read separately from NumberComp above.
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
        /// Quality and the contact columns after it are read from the ReceiptsAddress segment, one
        /// level above the nested Address keys.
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
        /// ReceiptsStreetCompType sits directly under TreasuryOptions, mirroring
        /// CenterStreetCompType, and has its own display column next.
        /// </summary>
        public virtual string TreasuryOptions_ReceiptsStreetCompType
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType"], typeof(string), true)));
}
        }
        
        public virtual string TreasuryOptions_ReceiptsStreetCompType_displayValue
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType_displayValue"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// The remaining TreasuryOptions keys are flat strings read directly under the prefix, each
        /// converted to string like the rest.
        /// </summary>
        public virtual string TreasuryOptions_CodAdmin
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CodAdmin"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// IFUNumber and FRPNumber are converted to string, not to a numeric type, so the text of
        /// each value is kept as stored.
        /// </summary>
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
        /// ROFTDFC, ROFCVAE and ROFIS each read their own key and have no link in this class to
        /// TreasuryOptions.ROF.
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
        /// FormatOptions begins here. The four account-size columns are converted to byte, so each
        /// getter returns a value from 0 to 255, and the cast unboxes the result, which therefore
        /// has to be a boxed byte.
        /// </summary>
        public virtual byte FormatOptions_GeneralAccountSize
        {
get
{
    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountSize"], typeof(byte), true)));
}
        }
        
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
        /// Each account-size column has a bool column with the same stem ending in Zero. That
        /// pairing exists only in the names, and each getter reads its own column without looking
        /// at the other.
        /// </summary>
        public virtual bool FormatOptions_GeneralAccountZero
        {
get
{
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
        /// Voucher number sizes are converted to short. Min and max are separate columns, and
        /// nothing here checks that min does not exceed max: a prefix min of 3 and max of 2 would
        /// be returned exactly as read.
        /// </summary>
        public virtual short FormatOptions_VoucherNumberPrefixMinSize
        {
get
{
    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMinSize"], typeof(short), true)));
}
        }
        
        public virtual short FormatOptions_VoucherNumberPrefixMaxSize
        {
get
{
    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMaxSize"], typeof(short), true)));
}
        }
        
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
        
        /// <summary>
        /// The default suffix size is read on its own, with no clamp into the range given by the
        /// suffix min and max columns.
        /// </summary>
        public virtual short FormatOptions_VoucherNumberDefaultSuffixSize
        {
get
{
    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberDefaultSuffixSize"], typeof(short), true)));
}
        }
        
        /// <summary>
        /// The default payment mean is read as a string identifier, and this class does not resolve
        /// it to any other record.
        /// </summary>
        public virtual string FormatOptions_DefaultPaymentMeanID
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultPaymentMeanID"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// ExtendedStringCode, like every bool column here, is unboxed directly, so the converted
        /// object has to be a boxed bool for the cast to succeed.
        /// </summary>
        public virtual bool FormatOptions_ExtendedStringCode
        {
get
{
    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExtendedStringCode"], typeof(bool), true)));
}
        }
        
        /// <summary>
        /// Default and previous transfer folders are plain strings, and this class neither checks
        /// that a folder exists nor normalizes the path.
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
        
        public virtual string FormatOptions_DefaultBank
        {
get
{
    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultBank"], typeof(string), true)));
}
        }
        
        /// <summary>
        /// IsBICOptional and the SEPA flag after it are independent bool columns, each read with
        /// the same convert-and-unbox step.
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
        
        /// <summary>
        /// The four auto-import and ask-import flags are separate bool columns. This class applies
        /// no precedence among them, so callers get each flag exactly as stored.
        /// </summary>
        public virtual bool FormatOptions_AutoImportOnOpeningFolder
        {
get
{
    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportOnOpeningFolder"], typeof(bool), true)));
}
        }
        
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
        /// The V3 transfer folders mirror the default and previous transfer folders above under
        /// their own keys and are read independently of them.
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
        /// SimulateTransferredV3Entries, SortEntryLinesOnGenericImport and LockEntryStatus are each
        /// a single bool column read with no dependency on another property.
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
        
        public virtual bool FormatOptions_LockEntryStatus
        {
get
{
    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.LockEntryStatus"], typeof(bool), true)));
}
        }
        
        /// <summary>
        /// ExchangeLotMaximumCount is converted to int and unboxed. Zero or a negative count is
        /// returned unchanged, since no bounds are applied here.
        /// </summary>
        public virtual int FormatOptions_ExchangeLotMaximumCount
        {
get
{
    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeLotMaximumCount"], typeof(int), true)));
}
        }
        
        /// <summary>
        /// The remaining FormatOptions flags are independent bool columns, each unboxed after
        /// conversion like the others in this group.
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
        /// The three analytic-allocation flags are separate columns, and this class combines none
        /// of them.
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
        /// The last two flags close the FormatOptions group. Adding a column means adding a
        /// property in the same shape with its dotted key, because the row indexer is this class's
        /// only link to the data source.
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

}
    }
}
