// Stand-in for the reporting library: applies a condition's font to a component.
using System.Drawing;

namespace Stimulsoft.Report.Components
{
    public static class StiConditionHelper
    {
        /// <summary>Takes from the condition's font what the permissions allow, and keeps the rest.</summary>
        public static void ApplyFont(object sender, Font font, StiConditionPermissions permissions)
        {
            IStiFont target = sender as IStiFont;
            if (target == null || font == null) return;
            Font old = target.Font ?? font;
            string family = (permissions & StiConditionPermissions.Font) != 0 ? font.FontFamily.Name : old.FontFamily.Name;
            float size = (permissions & StiConditionPermissions.FontSize) != 0 ? font.Size : old.Size;
            FontStyle style = old.Style;
            style = Take(style, font.Style, FontStyle.Bold, permissions, StiConditionPermissions.FontStyleBold);
            style = Take(style, font.Style, FontStyle.Italic, permissions, StiConditionPermissions.FontStyleItalic);
            style = Take(style, font.Style, FontStyle.Underline, permissions, StiConditionPermissions.FontStyleUnderline);
            style = Take(style, font.Style, FontStyle.Strikeout, permissions, StiConditionPermissions.FontStyleStrikeout);
            target.Font = new Font(family, size, style, font.Unit);
        }

        private static FontStyle Take(FontStyle style, FontStyle from, FontStyle flag, StiConditionPermissions permissions, StiConditionPermissions permission)
        {
            if ((permissions & permission) == 0) return style;
            return (from & flag) != 0 ? style | flag : style & ~flag;
        }
    }
}
