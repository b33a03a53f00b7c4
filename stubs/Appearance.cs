// Stand-in for the commercial ribbon control library (no registry serves it): only the members that the
// module screens call, doing their work with plain WinForms controls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    public enum DropDownStyle { Default, DropDown, DropDownList }

    public enum EmbeddableElementDisplayStyle { Default, Office2007 }

    public class FontData
    {
        public float SizeInPoints { get; set; }
        public string BoldAsString { get; set; }
    }

    /// <summary>
    /// Unlike the library's appearance, which a control keeps following when its properties change
    /// later, this stub's values reach a control only when ApplyTo runs at assignment, so later
    /// changes show nothing.
    /// </summary>
    public class Appearance
    {
        public object Image { get; set; }
        public FontData FontData { get; } = new FontData();
        public Color ForeColor { get; set; }
        public Color ForeColorDisabled { get; set; }
        public string TextHAlignAsString { get; set; }
        public string TextVAlignAsString { get; set; }

        /// <summary>Gives the control this appearance's font size and bold, fore colour, text alignment and image.</summary>
        internal void ApplyTo(Control control)
        {
            if (FontData.SizeInPoints > 0 || FontData.BoldAsString != null)
            {
                float size = FontData.SizeInPoints > 0 ? FontData.SizeInPoints : control.Font.SizeInPoints;
                control.Font = new Font(control.Font.FontFamily, size, FontData.BoldAsString == "True" ? FontStyle.Bold : FontStyle.Regular);
            }
            if (!ForeColor.IsEmpty)
                control.ForeColor = ForeColor;
            ContentAlignment alignment = (ContentAlignment)Enum.Parse(typeof(ContentAlignment), (TextVAlignAsString ?? "Middle") + (TextHAlignAsString ?? "Left"));
            bool aligned = TextHAlignAsString != null || TextVAlignAsString != null;
            if (control is Label label)
            {
                if (aligned) label.TextAlign = alignment;
                if (Image is Image image) label.Image = image;
            }
            else if (control is CheckBox checkBox && aligned)
                checkBox.TextAlign = alignment;
            else if (control is TextBox textBox && TextHAlignAsString != null)
                textBox.TextAlign = (HorizontalAlignment)Enum.Parse(typeof(HorizontalAlignment), TextHAlignAsString);
        }
    }
}
