/*
 * Gives report expressions typed, read-only access to three report data sources and to a line's
 * parent document. The three sources hold stock document headers, stock document lines and the
 * options and company record. Every property reads one column by its key string from the row the
 * source or wrapped row currently exposes, passes it through Stimulsoft's StiReport.ChangeType and
 * casts the result to the declared type. A line reaches its document through the StockDocumentLine
 * property, which asks for the parent row under a relation name and wraps it in
 * ParentStockDocumentLineRelation, whose columns copy those of StockDocumentDataSource. No values
 * are cached, and the types keep no state of their own beyond what their bases hold.
 */
using System;
using System.Collections.Generic;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System.ComponentModel;
using System.Drawing;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region PARENT RELATION

        /// <summary>
        /// Typed view of the parent stock document row reached from a stock document line. Its
        /// columns and getters mirror StockDocumentDataSource, so a column added to one should be
        /// added to the other.
        /// </summary>
        public class ParentStockDocumentLineRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
			#region ATTRIBUTES

            /// <summary>
            /// Wraps the row that GetParentData returns and does not copy it. Reads go through the
            /// wrapped row each time.
            /// </summary>
            public ParentStockDocumentLineRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
                : base(dataRow)
            {
            }

            /// <summary>
            /// Each column getter can be overridden because it is virtual. This typed view adds
            /// nothing but the conversion.
            /// </summary>
            public virtual System.Guid Id
            {
                // Nothing is cached on this view, so each read of a property goes back to the
                // wrapped row and runs the conversion again. A value read twice in one expression
                // is converted twice.
                get
                {
                    // Every getter below follows this pattern. The string is the column key in the
                    // row and must match it exactly. The result is converted with ChangeType and
                    // then cast, so a value that does not convert to the cast type fails at run
                    // time on read, not at build time.
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// DocumentDate is a value type. If the conversion ever produced null, the unboxing
            /// cast would throw instead of returning a default date, unlike the string getters,
            /// which pass null through.
            /// </summary>
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// The cast to string accepts null. If the conversion yields null, this getter returns
            /// it without throwing, so concatenations in expressions should allow for a null or
            /// empty number.
            /// </summary>
            public virtual string DocumentNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// Lines carry a StorehouseId of their own as well. Comparing this header value with a
            /// line's value is the only way to spot a line stored elsewhere, because nothing here
            /// makes the two agree.
            /// </summary>
            public virtual System.Guid StorehouseId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["StorehouseId"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// This is the document's caption as seen from a line. The line source has its own
            /// Caption and Caption1, so an expression must say which row it means, for example
            /// StockDocumentLine.Caption against Caption.
            /// </summary>
            public virtual string Caption
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true);
                }
            }        

			#endregion
        }

        #endregion

        #region DATA SOURCES

        /// <summary>
        /// Documents de stock
        /// </summary>
        public class StockDocumentDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// Both stock sources pass the same second identifier to the base constructor. Changing
            /// it on one source alone makes the pair differ where they now match.
            /// </summary>
            public StockDocumentDataSource() : base("StockDocument", "StockDocument", "Documents de stock", "6bb1c714-ac4b-40f8-a129-ce495957e64b", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4")
            {
            }

			#region ATTRIBUTES

            /// <summary>
            /// Read on this source, Id is the header's own key. Read through a line's
            /// StockDocumentLine property, the same column comes from the parent row, with the same
            /// key string and conversion.
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    // Keys are matched exactly as written, so "Id" here and "DocumentId" on the
                    // line source are different columns even though a related pair holds the same
                    // Guid.
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// The value passes through ChangeType before the cast, so a stored value of another
            /// type still comes back as a DateTime when the conversion accepts it.
            /// </summary>
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// The document number is text. A sort on it compares characters, so "10" comes before
            /// "9"; pad the numbers or sort on another column when numeric order matters.
            /// </summary>
            public virtual string DocumentNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// This Guid is returned as stored and is not resolved to a storehouse row. No relation
            /// property on this source leads from it to another table.
            /// </summary>
            public virtual System.Guid StorehouseId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["StorehouseId"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// The trailing spaces after this property's closing brace do not affect anything; the
            /// caption itself is returned exactly as the conversion gives it.
            /// </summary>
            public virtual string Caption
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true);
                }
            }        

			#endregion
        }
        /// <summary>
        /// Lignes de documents de stock
        /// </summary>
        public class StockDocumentLineDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// The name "StockDocumentLine" is also the relation name that the StockDocumentLine
            /// property passes to GetParentData. Renaming one without the other breaks the parent
            /// lookup.
            /// </summary>
            public StockDocumentLineDataSource() : base("StockDocumentLine", "StockDocumentLine", "Lignes de documents de stock", "8a717590-2b91-4e81-8da0-0792191f4da4", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4")
            {
            }

			#region ATTRIBUTES

            /// <summary>
            /// ItemId is a string key, unlike the Guid keys DocumentId and StorehouseId on the same
            /// line, so tests on it must compare text and are affected by case and spacing.
            /// </summary>
            public virtual string ItemId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemId"], typeof(string), true);
                }
            }

            /// <summary>
            /// This is the key that links a line to its stock document. It pairs with Id on the
            /// parent row.
            /// </summary>
            public virtual System.Guid DocumentId
            {
                get
                {
                    // Changing this key string changes only what this property returns. The parent
                    // lookup in StockDocumentLine goes by relation name and never calls this
                    // getter.
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["DocumentId"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// The unit is read as a text code beside Quantity. The getter does not rescale
            /// Quantity when units differ; both columns are returned as stored.
            /// </summary>
            public virtual string UnitId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["UnitId"], typeof(string), true);
                }
            }

            /// <summary>
            /// Description and Caption are separate columns. Neither getter falls back to the other
            /// when its own value is empty, so a report wanting a fallback must build it in its
            /// expression.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }

            public virtual decimal Quantity
            {
                get
                {
                    // Decimal keeps base-10 values exact, so quantities of 0.1 and 0.2 summed in
                    // the report give exactly 0.3, which a double would not.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Quantity"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The line type is a raw byte code. LineType_displayValue holds its printable text.
            /// </summary>
            public virtual byte LineType
            {
                get
                {
                    // This getter returns the raw code only and does no mapping;
                    // LineType_displayValue is read from its own column, so the two can be used
                    // independently in filters and text boxes.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["LineType"], typeof(byte), true);
                }
            }

            /// <summary>
            /// The display text arrives ready in the row. Filtering on it would tie the filter to
            /// the wording, so filters should test the LineType code instead.
            /// </summary>
            public virtual string LineType_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["LineType_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// ItemValue is read as stored, without reference to Quantity. If TotalValue is wanted
            /// as the product, the report must compute it, for example 3 × 2.50 = 7.50.
            /// </summary>
            public virtual decimal ItemValue
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemValue"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// TotalValue is its own column and is not computed from Quantity and ItemValue here,
            /// so the report prints whatever the row holds, even if it differs from their product.
            /// </summary>
            public virtual decimal TotalValue
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalValue"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This is the line's own caption, separate from the document caption reached through
            /// StockDocumentLine.Caption and from the Caption1 column below.
            /// </summary>
            public virtual string Caption
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true);
                }
            }

            /// <summary>
            /// The order in which lines are printed. Sort on it, not on the row order the source
            /// returns.
            /// </summary>
            public virtual int LineOrder
            {
                get
                {
                    // Because the value is an int, lines numbered 1, 2 and 10 sort as 1, 2, 10. A
                    // sort on the same numbers as text would put 10 before 2.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["LineOrder"], typeof(int), true);
                }
            }

            public virtual System.Guid StorehouseId
            {
                get
                {
                    // A line's storehouse can differ from the header's StorehouseId. The getter
                    // only reads the line column and does not compare the two.
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["StorehouseId"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// A second caption column with a numeric suffix, separate from Caption.
            /// </summary>
            public virtual string Caption1
            {
                // The digit is part of the column key, not an index into Caption. "Caption1" must
                // stay spelled exactly so, or the lookup reads a different column.
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Caption1"], typeof(string), true);
                }
            }

            /// <summary>
            /// The depth of the line in the item nomenclature, for indenting sub-components.
            /// </summary>
            public virtual int NomenclatureLevel
            {
                // The level is returned exactly as stored. An indent taken as level times a step
                // grows linearly, for example level 2 with a step of 4 gives 8.
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["NomenclatureLevel"], typeof(int), true);
                }
            }

            /// <summary>
            /// This is a byte and not a bool, so tests in expressions must compare against a
            /// number. IsPrintable_displayValue holds its printable text.
            /// </summary>
            public virtual byte IsPrintable
            {
                get
                {
                    // In a band filter, IsPrintable != 0 keeps every nonzero code, while
                    // IsPrintable == 1 keeps only code 1. The two differ if the row ever holds
                    // other codes.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable"], typeof(byte), true);
                }
            }

            /// <summary>
            /// This column is meant for printing the flag. Its text comes from the row and is not
            /// derived here from IsPrintable.
            /// </summary>
            public virtual string IsPrintable_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// The per-line decimal count for quantities. SettingsOptions_QuantityDecimalNumber
            /// holds the value set for the whole company, and the report can take either one.
            /// </summary>
            public virtual short QuantityDecimalNumber
            {
                // A short holds -32768 to 32767, so the cast does not limit the value to a
                // sensible decimal count. A negative value reaching a format string is not checked
                // here.
                get
                {
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["QuantityDecimalNumber"], typeof(short), true);
                }
            }        

			#endregion

            /// <summary>
            /// A new wrapper is built on every read, so cache the result in a local when several
            /// parent columns are read for the same line. The string must match the relation name
            /// registered in the report dictionary.
            /// </summary>
            public virtual Report.ParentStockDocumentLineRelation StockDocumentLine
            {
                // Every read calls GetParentData and creates a new wrapper, even if the returned
                // row is null. The wrapper's constructor hands the row to the base without
                // checking it.
                get
                {
                    // An expression reading StockDocumentLine.DocumentNumber and
                    // StockDocumentLine.DocumentDate runs this lookup twice, once for each column.
                    return new Report.ParentStockDocumentLineRelation(this.GetParentData("StockDocumentLine"));
                }
            }
        }
        /// <summary>
        /// Options
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the full source name: an identifier, a dot, then the entity
            /// name. The second argument is the alias used in expressions. Keep the prefix when
            /// renaming, because the dictionary binds on the full name.
            /// </summary>
            public InvoicingOptionsEntityDataSource() : base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity", "InvoicingOptionsEntity", "Options", null)
            {
            }

			#region ATTRIBUTES

            /// <summary>
            /// Unlike the two stock sources, this class derives from Stimulsoft's
            /// StiDataTableSource and passes null as its last constructor argument. Its columns are
            /// read from whichever row it is positioned on.
            /// </summary>
            public virtual bool AutoSynchronization
            {
                get
                {
                    // bool is a value type, so the unboxing cast needs the conversion to produce a
                    // non-null boolean; a null result would throw here.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true);
                }
            }

            /// <summary>
            /// LastBackupDate and LastAutoRepairDate are separate DateTime columns. Subtracting two
            /// DateTime values gives a TimeSpan, so dates ten days apart give 10.00:00:00.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true);
                }
            }

            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// The dashboard key is returned as a Guid and is not resolved further. This source has
            /// no parent relation property, so nothing here reads the row the key points to.
            /// </summary>
            public virtual System.Guid DefaultDashboardId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["DefaultDashboardId"], typeof(System.Guid), true);
                }
            }

            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The font name and the size are separate columns, so building a font needs both.
            /// System.Drawing.Font takes its size as a float, so DefaultSize must be converted
            /// first.
            /// </summary>
            public virtual string DefaultFont
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true);
                }
            }

            /// <summary>
            /// The size is a decimal, so 10.5 is kept exactly until it is converted to the float a
            /// font needs, for example 10.5m becomes 10.5f.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Services is returned as one text value, and this getter does not parse any structure
            /// inside it.
            /// </summary>
            public virtual string Services
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber
            {
                get
                {
                    // Nested option paths are read with dotted keys, while the property names swap
                    // the dots for underscores. When a property is renamed, the key string must
                    // still keep the dots.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// The default VAT key has no _displayValue column beside it, unlike
            /// DefaultTerritorialityId and VatMode. Printing it shows the raw Guid.
            /// </summary>
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultVatId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultVatId"], typeof(System.Guid), true);
                }
            }

            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultTerritorialityId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// The _displayValue columns carry the text shown for the raw value in the column of
            /// the same base name. The raw getter returns the stored value for logic, and this one
            /// returns text meant for printing.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_DefaultTerritorialityId_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// The value is stored as a byte code. Print VatMode_displayValue instead of this
            /// number.
            /// </summary>
            public virtual byte CompanyInformationsOptions_VatInformations_VatMode
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode"], typeof(byte), true);
                }
            }

            /// <summary>
            /// The VatMode text is read from its own column and not mapped from the byte above, so
            /// the two stay independent.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_VatMode_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode_displayValue"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_LegalForm
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.LegalForm"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Name
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Name"], typeof(string), true);
                }
            }

            /// <summary>
            /// Address1 to Address4 are read one by one and returned as stored. A report that
            /// prints all four lines must skip empty ones itself to avoid gaps.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address1"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Address_Address2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address2"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Address_Address3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address3"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Address_Address4
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address4"], typeof(string), true);
                }
            }

            /// <summary>
            /// ZipCode is text, so a leading zero is kept: 01000 prints as 01000, whereas as a
            /// number it would print 1000.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_ZipCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.ZipCode"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Address_City
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.City"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Address_State
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.State"], typeof(string), true);
                }
            }

            /// <summary>
            /// The country is returned as its stored ISO code text. The getter does no lookup from
            /// the code to a country name.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_CountryIsoCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.CountryIsoCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// Coordinates are decimals, not strings, so format them on output.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Longitude
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Longitude"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Longitude is listed before Latitude here, while coordinates are often written
            /// latitude first. Pick each value by its property name, not by its position.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Latitude
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Latitude"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Quality is read as plain text next to the coordinates, and nothing here relates it
            /// to the Longitude or Latitude values.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Quality
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Quality"], typeof(string), true);
                }
            }

            /// <summary>
            /// Phone, CellPhone, Fax, Email and WebSite are free text read as stored. No format is
            /// checked, so spacing and prefixes print exactly as entered.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Phone
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Phone"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_CellPhone
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.CellPhone"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Fax
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Fax"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Email
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Email"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_WebSite
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.WebSite"], typeof(string), true);
                }
            }

            /// <summary>
            /// Siren sits under the Coordinates path, while Siret sits under
            /// AdministrativesInformations. The key paths differ and must be kept as written.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Siren
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Siren"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_AdministrativesInformations_Siret
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Siret"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_AdministrativesInformations_NafApeCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.NafApeCode"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_AdministrativesInformations_Msa
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Msa"], typeof(string), true);
                }
            }

            /// <summary>
            /// Despite the Id suffix, RcsNumberId and RmNumberId are read as strings, not as Guids
            /// like the Id columns elsewhere in this file.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_RcsNumberId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RcsNumberId"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_AdministrativesInformations_RmNumberId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RmNumberId"], typeof(string), true);
                }
            }

            /// <summary>
            /// Share capital is a decimal amount. Format it with the amount decimals.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_AdministrativesInformations_Capital
            {
                get
                {
                    // With SettingsOptions_AmountDecimalNumber at 2, a capital of 10000 formatted
                    // with that count prints as 10000.00.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Capital"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The expert firm block copies the company's Coordinates layout under Expert.Firm,
            /// with name, legal form, address and Siret. It has no phone, fax or email, which sit
            /// on Accountant and Collaborator instead.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_LegalForm
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.LegalForm"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Firm_Name
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Name"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address1"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address2"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address3"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address4
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address4"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Firm_Address_ZipCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.ZipCode"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Firm_Address_City
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.City"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Firm_Address_State
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.State"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Firm_Address_CountryIsoCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode"], typeof(string), true);
                }
            }

            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Longitude
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Longitude"], typeof(decimal), true);
                }
            }

            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Latitude
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Latitude"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Here Siret sits directly under Expert.Firm, while the company's own Siret sits under
            /// AdministrativesInformations, so the two key paths are not parallel.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Siret
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Siret"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Firm_WebSite
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.WebSite"], typeof(string), true);
                }
            }

            /// <summary>
            /// Civility, LastName and FirstName are separate columns. A full name such as Civility
            /// + " " + FirstName + " " + LastName must be built in the report, and an empty part
            /// leaves a double space.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Civility
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Civility"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Accountant_LastName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.LastName"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Accountant_FirstName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.FirstName"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Accountant_Phone
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Phone"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Accountant_CellPhone
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.CellPhone"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Accountant_Fax
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Fax"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Accountant_Email
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Email"], typeof(string), true);
                }
            }

            /// <summary>
            /// The Collaborator keys match the Accountant keys except for that one path segment, so
            /// code copied between the two groups must change that segment in every key string.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Civility
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Civility"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Collaborator_LastName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.LastName"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Collaborator_FirstName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.FirstName"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Collaborator_Phone
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Phone"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Collaborator_CellPhone
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.CellPhone"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Collaborator_Fax
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Fax"], typeof(string), true);
                }
            }

            public virtual string CompanyInformationsOptions_Expert_Collaborator_Email
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Email"], typeof(string), true);
                }
            }

            /// <summary>
            /// The logo is the only non-scalar column here. Nothing caches it, so every read of
            /// this property converts the stored value again.
            /// </summary>
            public virtual System.Drawing.Image CompanyInformationsOptions_Logo
            {
                get
                {
                    // The logo is converted to a System.Drawing.Image. An empty stored value gives
                    // whatever the conversion returns for it, so guard image components against
                    // null.
                    return (System.Drawing.Image)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Logo"], typeof(System.Drawing.Image), true);
                }
            }

            /// <summary>
            /// The number of decimals used when quantities are formatted. A value of 3 shows 12.5
            /// as 12.500.
            /// </summary>
            public virtual short SettingsOptions_QuantityDecimalNumber
            {
                get
                {
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber"], typeof(short), true);
                }
            }

            /// <summary>
            /// Even this numeric setting has a _displayValue partner. Use the short for formatting
            /// arithmetic and the text only to print the setting itself.
            /// </summary>
            public virtual string SettingsOptions_QuantityDecimalNumber_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// The number of decimals for unit prices. It is kept apart from the quantity and
            /// amount decimals, so each can differ.
            /// </summary>
            public virtual short SettingsOptions_PriceDecimalNumber
            {
                // If used as format precision, PriceDecimalNumber 4 shows a price of 1.23456 as
                // 1.2346, while AmountDecimalNumber 2 shows a total of 12.3456 as 12.35.
                get
                {
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber"], typeof(short), true);
                }
            }

            public virtual string SettingsOptions_PriceDecimalNumber_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// The number of decimals for totals such as TotalValue.
            /// </summary>
            public virtual short SettingsOptions_AmountDecimalNumber
            {
                get
                {
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber"], typeof(short), true);
                }
            }

            public virtual string SettingsOptions_AmountDecimalNumber_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// The currency name and its abbreviation are separate text columns. The getters do not
            /// join them with an amount, so a label such as "12.35 EUR" is assembled in the report.
            /// </summary>
            public virtual string SettingsOptions_FolderCurrency
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrency"], typeof(string), true);
                }
            }

            public virtual string SettingsOptions_FolderCurrencyAbbreviation
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrencyAbbreviation"], typeof(string), true);
                }
            }

            public virtual string SettingsOptions_ExchangeValueCurrency
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrency"], typeof(string), true);
                }
            }

            public virtual string SettingsOptions_ExchangeValueCurrencyAbbreviation
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrencyAbbreviation"], typeof(string), true);
                }
            }

            /// <summary>
            /// The rate between the folder currency and the exchange value currency. Its direction
            /// is not fixed here, so check it against the abbreviation fields before you multiply
            /// or divide.
            /// </summary>
            public virtual decimal SettingsOptions_ConversionRate
            {
                get
                {
                    // Applied one way, a rate of 2 turns 10 into 20; applied the other way, it
                    // turns 10 into 5. This is why the direction matters.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ConversionRate"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// ExtendedStringCode and OpenTransferedDocument are plain flags read from the options
            /// row. Like the other bool getters, they need a non-null converted value for the
            /// unboxing cast.
            /// </summary>
            public virtual bool SettingsOptions_ExtendedStringCode
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExtendedStringCode"], typeof(bool), true);
                }
            }

            public virtual bool SettingsOptions_OpenTransferedDocument
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.OpenTransferedDocument"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Each UseAutoIncrementId flag says whether that entity gets an automatically
            /// incremented identifier.
            /// </summary>
            public virtual bool NumberingOptions_CustomerFamilyUseAutoIncrementId
            {
                // Each entity has its own flag read under its own key. The flags are independent,
                // so customers can be auto-numbered while suppliers are not.
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.CustomerFamilyUseAutoIncrementId"], typeof(bool), true);
                }
            }

            public virtual bool NumberingOptions_SupplierFamilyUseAutoIncrementId
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.SupplierFamilyUseAutoIncrementId"], typeof(bool), true);
                }
            }

            public virtual bool NumberingOptions_ItemFamilyUseAutoIncrementId
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ItemFamilyUseAutoIncrementId"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The sub-family flag is separate from the family flag above. Either can be true while
            /// the other is false, and nothing here ties them together.
            /// </summary>
            public virtual bool NumberingOptions_ItemSubFamilyUseAutoIncrementId
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ItemSubFamilyUseAutoIncrementId"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This key uses the plural "Items" while the family flags use "Item", and the string
            /// must keep that spelling to match the column.
            /// </summary>
            public virtual bool NumberingOptions_ItemsUseAutoIncrementId
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ItemsUseAutoIncrementId"], typeof(bool), true);
                }
            }

            public virtual bool NumberingOptions_CustomerUseAutoIncrementId
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.CustomerUseAutoIncrementId"], typeof(bool), true);
                }
            }

            public virtual bool NumberingOptions_SupplierUseAutoIncrementId
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.SupplierUseAutoIncrementId"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The prefix put in front of generated pick document numbers. It pairs with
            /// NumberingOptions_PickStockDocumentUseAutoIncrementId.
            /// </summary>
            public virtual string NumberingOptions_PickNumberingPrefix
            {
                // The prefix is returned as text only. Nothing here joins it to a number or checks
                // it against the matching auto-increment flag.
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PickNumberingPrefix"], typeof(string), true);
                }
            }

            public virtual bool NumberingOptions_PickStockDocumentUseAutoIncrementId
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PickStockDocumentUseAutoIncrementId"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The prefix for put-away document numbers. Note that the property spells it "Putaway"
            /// while the flag below spells it "PutAway", so the key strings must be kept exactly as
            /// written.
            /// </summary>
            public virtual string NumberingOptions_PutawayNumberingPrefix
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PutawayNumberingPrefix"], typeof(string), true);
                }
            }

            public virtual bool NumberingOptions_PutAwayStockDocumentUseAutoIncrementId
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PutAwayStockDocumentUseAutoIncrementId"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The prefix for quote numbers, used with NumberingOptions_QuoteUseAutoIncrementId.
            /// </summary>
            public virtual string NumberingOptions_QuoteNumberingPrefix
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.QuoteNumberingPrefix"], typeof(string), true);
                }
            }

            /// <summary>
            /// This is the last options column. A column added to the options record needs its own
            /// getter here, with the dotted key and the matching cast type.
            /// </summary>
            public virtual bool NumberingOptions_QuoteUseAutoIncrementId
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.QuoteUseAutoIncrementId"], typeof(bool), true);
                }
            }        

			#endregion
        }

        #endregion

    }
}
