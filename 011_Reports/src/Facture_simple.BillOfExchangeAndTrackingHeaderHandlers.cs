/*
 * Supplies the value, filter and conditional-style event handlers for part of the Facture_simple
 * band report: a bill-of-exchange form (a "LETTRE DE CHANGE" with drawee bank details and
 * amounts), a converted-total line, an eco-contribution note, and the tracking-number and
 * human-service pieces of the document lines. Each GetValue handler builds one value from the
 * shared SaleDocument, SaleCommitment2, SaleDocumentLine, SaleDocumentLineHumanServiceDetail and
 * InvoicingOptionsEntity data and stores it in e.Value. Most pass the value through the inherited
 * ToString or CheckExcelValue helpers. Several amount handlers branch on the UNIQUE currency
 * application type: in that case they use document-currency amounts and decimals, and otherwise
 * folder-currency ones. The Conditions handlers restyle or disable the sender component from the
 * current SaleDocumentLine values, so their result depends on which line is current when they run.
 */
using EBP.Framework.Windows.Report.BandReportServices.Components;
using EBP.Invoicing.Module.Windows.Reports;
using EBP.Invoicing.Module.Windows.Reports.DataSources;
using System;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using System.Drawing.Drawing2D;
using EBP.Framework.Windows.Report.BandReportServices;
using Stimulsoft.Report;

namespace Reports {
/// <summary>
/// Facture_simple
/// </summary>
public partial class Facture_simple: EBP.Framework.Windows.Report.BandReport {
                
                
        /// <summary>
        /// TotalDueEquivalent__GetValue
        /// </summary>
        public void TotalDueEquivalent__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region TotalDueEquivalent

            
            // Multiplies the total due by the configured conversion rate and always formats it
            // with two decimals, whatever the document's decimal count. It then appends the
            // exchange currency abbreviation. Example: TotalDueAmount 100 and ConversionRate 1.5
            // give 150, so the text reads "Soit 150.00 " followed by the abbreviation, with the
            // group and decimal separators of the formatting culture.
            e.Value = ("Soit " +  
                ToString(sender,        
                     
                    
                    Format(@"{0:N2}",SaleDocument.TotalDueAmount* InvoicingOptionsEntity.SettingsOptions_ConversionRate)
                
                    
                ,        true) + " " + 
                ToString(sender,            InvoicingOptionsEntity.SettingsOptions_ExchangeValueCurrencyAbbreviation,        true));
            #endregion
        }
        /// <summary>
        /// Text27__GetValue
        /// </summary>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Text27

            
            // Nested IIF chooses between two parallel branches. If the currency application type
            // is UNIQUE and the currency total due is non-zero, the document currency branch is
            // used: CurrencyEcotaxAmountVatIncluded, SaleDocument.DecimalCount and Symbol.
            // Otherwise the folder currency branch is used: EcotaxAmountVatIncluded, the
            // configured decimal count and the folder abbreviation. In either branch the text is
            // empty when the eco-contribution is already included in the due amount or is zero.
            // Because IIF is a method call, both branch expressions are built before one is
            // picked.
            e.Value = ToString(sender,        
                IIF(

SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE && SaleDocument.CurrencyTotalDueAmount != 0,
                    
                IIF(

SaleDocument.IsEcotaxAmountIncludedToDueAmount == false,
                    
                IIF(

SaleDocument.CurrencyEcotaxAmountVatIncluded == 0,
                    
                "",
                    
                @"Dont un total de " 
                 + Format(@"{0:N" + SaleDocument.DecimalCount + @"}",SaleDocument.CurrencyEcotaxAmountVatIncluded) 
                 + SaleDocument.Symbol 
                 + " " 
                 + " TTC d'éco-contribution"

                ),
                    
                ""

                ),
                    
                
                IIF(

SaleDocument.IsEcotaxAmountIncludedToDueAmount == false,
                    
                IIF(

SaleDocument.EcotaxAmountVatIncluded == 0,
                    
                "",
                    
                @"Dont un total de " 
                 + Format(@"{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + @"}",SaleDocument.EcotaxAmountVatIncluded) 
                 + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation 
                 + " " 
                 + " TTC d'éco-contribution"

                ),
                    
                ""

                )

                )
        
        ,        true);
            #endregion
        }
        
        /// <summary>
        /// Row filter for the band that holds the bill-of-exchange form.
        /// </summary>
        public void BillBand__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
            #region BillBand

            
            // Keeps only the rows for which Line equals 1, so the band is produced for that one
            // row and not repeated for each row.
            e.Value = Line == 1;
            #endregion
        }
        /// <summary>
        /// Texte89__GetValue
        /// </summary>
        public void Texte89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte89

            
            // Place-and-date line: a dotted blank for the place, then today's date as dd/MM/yyyy,
            // then a trailing CRLF. Example: a date of 5 March gives "05/03/" followed by the
            // four-digit year.
            e.Value = "A ............................................................, le " + ToString(sender,        
                    
                    
                    Format(@"{0:dd/MM/yyyy}",Today)
                
        ,        true) + "\r\n";
            #endregion
        }
        /// <summary>
        /// Texte90__GetValue
        /// </summary>
        public void Texte90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte90
            
            // Prints only the company's city, taken from the invoicing options.
            e.Value = ToString(sender,            InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City,        true);
            #endregion
        }
        /// <summary>
        /// Texte64__GetValue
        /// </summary>
        public void Texte64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte64
            
            e.Value = ToString(sender,            InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm,        true)
                     + " " + ToString(sender,            InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name,        true)
                     + "\r\n" + ToString(sender,            InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1,        true)
                     + "\r\n" + ToString(sender,            InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2,        true)
                     + "\r\n" + ToString(sender,            InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode,        true)
                     + " " + ToString(sender,            InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City,        true);
            #endregion
        }
        /// <summary>
        /// Texte65__GetValue
        /// </summary>
        public void Texte65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte65
            
            // Fixed caption; the handler reads no data.
            e.Value = "CODE MONNAIE ISO";
            #endregion
        }
        /// <summary>
        /// Texte91__GetValue
        /// </summary>
        public void Texte91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte91
            
            // Fixed caption; no data is read.
            e.Value = "MONTANT";
            #endregion
        }
        /// <summary>
        /// Texte92__GetValue
        /// </summary>
        public void Texte92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte92
            
            // Fixed caption; no data is read.
            e.Value = "MONTANT POUR CONTRÔLE";
            #endregion
        }
        /// <summary>
        /// Texte93__GetValue
        /// </summary>
        public void Texte93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte93
            
            // Fixed caption; no data is read.
            e.Value = "DATE DE CREATION";
            #endregion
        }
        /// <summary>
        /// Texte94__GetValue
        /// </summary>
        public void Texte94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte94
            
            // Fixed caption; no data is read.
            e.Value = "ECHEANCE";
            #endregion
        }
        /// <summary>
        /// Texte95__GetValue
        /// </summary>
        public void Texte95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte95
            
            // Fixed caption; no data is read.
            e.Value = "REF. TIRE";
            #endregion
        }
        /// <summary>
        /// Texte96__GetValue
        /// </summary>
        public void Texte96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte96
            
            // Caption followed by the document number, through ToString.
            e.Value = "FACTURE N° " + ToString(sender,            SaleDocument.DocumentNumber,        true);
            #endregion
        }
        /// <summary>
        /// Texte97__GetValue
        /// </summary>
        public void Texte97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte97
            
            // Fixed caption heading the four bank-detail captions that follow.
            e.Value = "R.I.B du TIRE";
            #endregion
        }
        /// <summary>
        /// Texte98__GetValue
        /// </summary>
        public void Texte98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte98
            
            // Fixed caption; no data is read.
            e.Value = "Code étab";
            #endregion
        }
        /// <summary>
        /// Texte99__GetValue
        /// </summary>
        public void Texte99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte99
            
            // Fixed caption; no data is read.
            e.Value = "Code guichet";
            #endregion
        }
        /// <summary>
        /// Texte100__GetValue
        /// </summary>
        public void Texte100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte100
            
            // Fixed caption; no data is read.
            e.Value = "N° de compte";
            #endregion
        }
        /// <summary>
        /// Texte101__GetValue
        /// </summary>
        public void Texte101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte101
            
            // Fixed caption; no data is read.
            e.Value = "Clé R.I.B";
            #endregion
        }
        /// <summary>
        /// Texte102__GetValue
        /// </summary>
        public void Texte102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte102
            
            // Fixed caption; no data is read.
            e.Value = "ACCEPTATION OU AVAL";
            #endregion
        }
        /// <summary>
        /// Texte103__GetValue
        /// </summary>
        public void Texte103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte103
            
            // The verbatim string keeps its embedded line breaks, so the caption prints on three
            // lines.
            e.Value = @"NOM et
ADRESSE
du tiré";
            #endregion
        }
        /// <summary>
        /// Texte104__GetValue
        /// </summary>
        public void Texte104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte104
            
            // Fixed caption; no data is read.
            e.Value = "N° SIREN du TIRE";
            #endregion
        }
        /// <summary>
        /// Texte105__GetValue
        /// </summary>
        public void Texte105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte105
            
            // Fixed caption; the wording is kept exactly as it stands.
            e.Value = "ne rien inscrire au dessous- de cette ligne";
            #endregion
        }
        /// <summary>
        /// Texte106__GetValue
        /// </summary>
        public void Texte106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte106
            
            // Fixed caption; no data is read.
            e.Value = "DOMICILIATION";
            #endregion
        }
        /// <summary>
        /// Texte107__GetValue
        /// </summary>
        public void Texte107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte107
            
            // Fixed caption; no data is read.
            e.Value = "Signature du tireur";
            #endregion
        }
        /// <summary>
        /// Texte108__GetValue
        /// </summary>
        public void Texte108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte108

            
            // Balance due of the SaleCommitment2 commitment. For UNIQUE it takes
            // CurrencyBalanceDue with the document's decimal count, and otherwise BalanceDue with
            // the configured amount decimals. Example: DecimalCount 2 builds the pattern {0:N2}.
            // The formatted string then goes through CheckExcelValue and this component's own
            // TextFormat, in that order.
            e.Value = Texte108.TextFormat.Format(CheckExcelValue(sender,                
                    
                
IIF(

SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE,
                    
                Format(@"{0:N" + SaleDocument.DecimalCount + @"}", SaleCommitment2.CurrencyBalanceDue),
                    
                Format(@"{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + @"}", SaleCommitment2.BalanceDue)

                )
            ));
            #endregion
        }
        /// <summary>
        /// Texte109__GetValue
        /// </summary>
        public void Texte109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte109

            
            // Passes the commitment's due date raw. How it looks on the page is therefore set only
            // by Texte109's TextFormat, not by a pattern in this handler.
            e.Value = Texte109.TextFormat.Format(CheckExcelValue(sender,                
                    
                
SaleCommitment2.DueDate
                
            ));
            #endregion
        }
        /// <summary>
        /// Texte110__GetValue
        /// </summary>
        public void Texte110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte110

            
            // Same route as the due date above, but for the document date; its display depends on
            // Texte110's TextFormat.
            e.Value = Texte110.TextFormat.Format(CheckExcelValue(sender,                
                    
                
SaleDocument.DocumentDate
                
            ));
            #endregion
        }
        /// <summary>
        /// Texte44__GetValue
        /// </summary>
        public void Texte44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte44

            
            // Uses the same expression as Texte108, so both components show the same balance text,
            // each shaped by its own TextFormat.
            e.Value = Texte44.TextFormat.Format(CheckExcelValue(sender,                
                    
                
IIF(

SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE,
                    
                Format(@"{0:N" + SaleDocument.DecimalCount + @"}", SaleCommitment2.CurrencyBalanceDue),
                    
                Format(@"{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + @"}", SaleCommitment2.BalanceDue)

                )
            ));
            #endregion
        }
        /// <summary>
        /// Texte111__GetValue
        /// </summary>
        public void Texte111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte111
            
            // Drawee name and address block. Each non-empty invoicing address line is added with
            // its own leading "\n", and an empty or null one adds nothing, so a missing Address2
            // leaves no blank line. The company block above always writes its breaks, unlike this
            // one.
            e.Value = ToString(sender,            SaleDocument.CustomerCivility,        true)
                     + " " + ToString(sender,            SaleDocument.CustomerName,        true)
                     + "\r\n" + ToString(sender,                IIF(string.IsNullOrEmpty(SaleDocument.InvoicingAddress_Address1), "", "\n" + SaleDocument.InvoicingAddress_Address1),            true)
                     + ToString(sender,                IIF(string.IsNullOrEmpty(SaleDocument.InvoicingAddress_Address2), "", "\n" + SaleDocument.InvoicingAddress_Address2),            true)
                     + "\r\n" + ToString(sender,            SaleDocument.InvoicingAddress_ZipCode,        true)
                     + " " + ToString(sender,            SaleDocument.InvoicingAddress_City,        true);
            #endregion
        }
        /// <summary>
        /// Texte112__GetValue
        /// </summary>
        public void Texte112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte112
            
            // Prints the customer's SIREN value from the sale document.
            e.Value = ToString(sender,            SaleDocument.Siren,        true);
            #endregion
        }
        /// <summary>
        /// Texte113__GetValue
        /// </summary>
        public void Texte113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte113
            
            // Fixed multi-line instruction text made with explicit CRLF separators; no data is
            // read.
            e.Value = "Contre cette LETTRE DE CHANGE\r\nstipulée SANS FRAIS\r\nveuillez payer la somme indiquée\r\nci-dessous à l'ordre de :";
            #endregion
        }
        /// <summary>
        /// Texte114__GetValue
        /// </summary>
        public void Texte114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte114
            
            // Currency code beside the amounts. It follows the same UNIQUE test as the balance
            // handlers: the document's CurrencyId when UNIQUE, and otherwise the folder currency
            // ISO code, so the code matches the amount shown.
            e.Value = ToString(sender,                
                
                IIF(

SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE,
                    
                SaleDocument.CurrencyId,
                    
                InvoicingOptionsEntity.SettingsOptions_FolderCurrencyIsoCode

                ),
            true);
            #endregion
        }
        /// <summary>
        /// Texte137__GetValue
        /// </summary>
        public void Texte137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte137
            
            // The four bank-detail handlers here all read the same
            // AccountDetail_BasicBankAccountNumber field. Each calls a different
            // InvoicingReportFunctions helper to get one part; this one gets the bank code.
            e.Value = ToString(sender,            InvoicingReportFunctions.GetFrenchBBANBankCode(SaleDocument.AccountDetail_BasicBankAccountNumber),        true);
            #endregion
        }
        /// <summary>
        /// Texte138__GetValue
        /// </summary>
        public void Texte138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte138
            
            // Gets the branch part of the same account number through the matching helper.
            e.Value = ToString(sender,            InvoicingReportFunctions.GetFrenchBBANBranchCode(SaleDocument.AccountDetail_BasicBankAccountNumber),        true);
            #endregion
        }
        /// <summary>
        /// Texte139__GetValue
        /// </summary>
        public void Texte139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte139
            
            // Gets the account part of the same account number.
            e.Value = ToString(sender,            InvoicingReportFunctions.GetFrenchBBANAccount(SaleDocument.AccountDetail_BasicBankAccountNumber),        true);
            #endregion
        }
        /// <summary>
        /// Texte140__GetValue
        /// </summary>
        public void Texte140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte140
            
            // Gets the key part of the same account number.
            e.Value = ToString(sender,            InvoicingReportFunctions.GetFrenchBBANKey(SaleDocument.AccountDetail_BasicBankAccountNumber),        true);
            #endregion
        }
        /// <summary>
        /// Texte141__GetValue
        /// </summary>
        public void Texte141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte141
            
            // First domiciliation line of the account details.
            e.Value = ToString(sender,            SaleDocument.AccountDetail_Domiciliation1,        true);
            #endregion
        }
        /// <summary>
        /// Texte142__GetValue
        /// </summary>
        public void Texte142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Texte142
            
            // Second domiciliation line of the account details.
            e.Value = ToString(sender,            SaleDocument.AccountDetail_Domiciliation2,        true);
            #endregion
        }
        
        /// <summary>
        /// Conditional style for a tracking-number component on a document line. The branches are
        /// tested in order and the first match wins. Every branch requires
        /// TrackingNumberColumn_MovableField_HidableField to be enabled. Lines with NotIncluded are
        /// checked before plain lines of the same nomenclature level, so they get the italic
        /// variant.
        /// </summary>
        private void TrackingNumber_Humanservice_MovableField_HidableField_Conditions(object sender, System.EventArgs e) {
            // Levels above 2 get Silver text at 6.75pt, level 2 DarkGray at 8.25pt, and level 1
            // Gray at 9pt. Example: level 3 with NotIncluded false fails branches 1 to 3 and
            // matches branch 4, giving Silver 6.75pt regular.
            if (TrackingNumberColumn_MovableField_HidableField.Enabled == true && SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded == true) {
                #region Style 1  
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // A new Font is created on each call and applied with all condition permissions.
                // Every matching branch also sets a transparent background and sets Enabled to
                // true.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
                #endregion
            } else if (TrackingNumberColumn_MovableField_HidableField.Enabled == true && SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded == true) {
                #region Style 2  
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Style 2 is the italic variant for level-2 lines that are not included.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
                #endregion
            } else if (TrackingNumberColumn_MovableField_HidableField.Enabled == true && SaleDocumentLine.NomenclatureLevel == 1 && SaleDocumentLine.NotIncluded == true) {
                #region Style 3  
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Style 3 is the italic variant for level-1 lines that are not included.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
                #endregion
            } else if (TrackingNumberColumn_MovableField_HidableField.Enabled == true && SaleDocumentLine.NomenclatureLevel > 2) {
                #region Style 4  
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // From here on NotIncluded is false or was already handled, so the styles use the
                // regular font.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
                #endregion
            } else if (TrackingNumberColumn_MovableField_HidableField.Enabled == true && SaleDocumentLine.NomenclatureLevel == 2) {
                #region Style 5  
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Regular 8.25pt DarkGray for level-2 lines.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
                #endregion
            } else if (TrackingNumberColumn_MovableField_HidableField.Enabled == true && SaleDocumentLine.NomenclatureLevel == 1) {
                #region Style 6  
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Regular 9pt Gray for level-1 lines.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
                #endregion
            } else if (TrackingNumberColumn_MovableField_HidableField.Enabled == true && SaleDocumentLine.NotIncluded == true) {
                #region Style 7  
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Fallback for non-included lines whose level is not 1, 2 or above 2, for example
                // 0: Black italic at 9pt. If no branch matches, this handler leaves the
                // component's appearance and Enabled state unchanged.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
                #endregion
            }
        }
        /// <summary>
        /// Human-service description with the intervener code, name, intervention date as
        /// dd/MM/yyyy and duration with two decimals, followed by "h". Example: a duration of 1.5
        /// prints as 1.50 followed by h, with the culture's decimal separator.
        /// </summary>
        public void Description_Humanservice_MovableField_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Description_Humanservice_MovableField_HidableField
            
            // A CRLF after the heading puts the details on a second line. The detail fields are
            // joined with " - ".
            e.Value = "Service à la personne :" + "\r\n" + "Code intervenant : " + ToString(sender,        SaleDocumentLineHumanServiceDetail.IntervenerId,    true) + " - " + "Nom intervenant : " + ToString(sender,        SaleDocumentLineHumanServiceDetail.Contact_Name,    true) + " - " + "Date intervention : " + ToString(sender,        Format(@"{0:dd/MM/yyyy}",SaleDocumentLineHumanServiceDetail.InterventionDate
                    
        ),    true) + " - " + "Durée intervention : " + ToString(sender,        Format(@"{0:N2}",SaleDocumentLineHumanServiceDetail.InterventionDuration
                    
        ),    true) + "h";
            #endregion
        }
        /// <summary>
        /// Builds the same text as the previous handler but without the trailing "h" unit.
        /// </summary>
        public void DescriptionTrackingNumber_Humanservice_MovableField_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region DescriptionTrackingNumber_Humanservice_MovableField_HidableField
            
            // Same concatenation as the previous handler, ending right after the formatted
            // duration.
            e.Value = "Service à la personne :" + "\r\n" + "Code intervenant : " + ToString(sender,        SaleDocumentLineHumanServiceDetail.IntervenerId,    true) + " - " + "Nom intervenant : " + ToString(sender,        SaleDocumentLineHumanServiceDetail.Contact_Name,    true) + " - " + "Date intervention : " + ToString(sender,        Format(@"{0:dd/MM/yyyy}",SaleDocumentLineHumanServiceDetail.InterventionDate
                    
        ),    true) + " - " + "Durée intervention : " + ToString(sender,        Format(@"{0:N2}",SaleDocumentLineHumanServiceDetail.InterventionDuration
                    
        ),    true);
            #endregion
        }
        #region ConvertedConditionnalStyle
        /// <summary>
        /// Hides the tracking dispatch column header band for lines whose IsPrintable value equals
        /// NOWHERE. This handler only ever disables the band; it never sets Enabled back to true.
        /// </summary>
        private void SaleDocumentLineTrackingDispatchColumnHeaderBand_Conditions(object sender, System.EventArgs e) {
            // The border is cloned before its Side is set to None, so the change is made on a copy
            // and not on the border object the component held before.
            if (SaleDocumentLine.IsPrintable == (int)SalesDocumentLineVisibilityOnPrint.NOWHERE) {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None));
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion
        /// <summary>
        /// Fixed caption for the serial or lot number header; no data is read.
        /// </summary>
        public void DescriptionTrackingNumber_TrackingNumbersHeader__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            #region Description - N°s de lot/série

            // The trailing space and colon are part of the caption text.
            e.Value = "N° de série/lot : "
                ;
            #endregion
        }

        #region ConvertedConditionnalStyle
        /// <summary>
        /// Same NOWHERE rule as the header band handler, applied to the tracking dispatch column
        /// data band.
        /// </summary>
        private void SaleDocumentLineTrackingDispatchColumnBand_Conditions(object sender, System.EventArgs e) {
            // Transparent brush, a cloned border with no sides, and Enabled set to false; any
            // other IsPrintable value leaves the band as it was.
            if (SaleDocumentLine.IsPrintable == (int)SalesDocumentLineVisibilityOnPrint.NOWHERE) {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = ((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None));
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion




    
}
}
