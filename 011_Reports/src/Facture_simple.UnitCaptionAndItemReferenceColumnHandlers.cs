using System;
using System.Drawing;
#if IMAGEPROCESSING
using System.Drawing.Imaging;
#endif

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

using EBP.Invoicing.Module.Windows.Reports;

namespace Reports
{
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{
				
		public void UnitCaptionColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender,SaleDocumentLine.Caption, true);
		}

		private void UnitCaptionColumn_HidableField_MovableField_Conditions(object sender, System.EventArgs e)
		{
            if (UnitCaptionColumn_HidableField_MovableField.Enabled && !InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
            }
            else if (UnitCaptionColumn_HidableField_MovableField.Enabled && SaleDocumentLine.IsPrintable == 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
            }
			else if (UnitCaptionColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel> 2 && SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",6.75f,System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (UnitCaptionColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
			}
			else if (UnitCaptionColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1  && SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",9F,System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
			}
			else if (UnitCaptionColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel> 2)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",6.75F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
			}
			else if (UnitCaptionColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8.25F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
			}
			else if (UnitCaptionColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",9F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
			}
			else if (UnitCaptionColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",9.75F,System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)sender).Enabled = true;
			}
        }

		public void ItemReferenceColumn_MovableField_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender,SaleDocumentLine.ItemReference, true);
		}

		private void ItemReferenceColumn_MovableField_HidableField_Conditions(object sender, System.EventArgs e)
		{
			if (ItemReferenceColumn_MovableField_HidableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",6.75f,System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (ItemReferenceColumn_MovableField_HidableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8.25F,System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (ItemReferenceColumn_MovableField_HidableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1  && SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",9F,System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (ItemReferenceColumn_MovableField_HidableField.Enabled && SaleDocumentLine.NomenclatureLevel> 2)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Silver);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",6.75F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (ItemReferenceColumn_MovableField_HidableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.DarkGray);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8.25F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (ItemReferenceColumn_MovableField_HidableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Gray);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",9F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (ItemReferenceColumn_MovableField_HidableField.Enabled && SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",9.75F,System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
		}
	}
}
