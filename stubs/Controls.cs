// Stand-in for the commercial ribbon control library (no registry serves it): its panel, label and editors are
// the plain WinForms controls underneath; settings that only the real library's look uses are kept as values.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraPanel : Panel
    {
        /// <summary>The panel itself holds the controls.</summary>
        public Panel ClientArea
        {
            get { return this; }
        }
    }

    public class UltraLabel : Label
    {
        private Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value; value?.ApplyTo(this); }
        }

        /// <summary>Mono's Label draws no line of text that is cut off, so the label is at least one line high.</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, Math.Max(height, Font.Height), specified);
        }
    }
}

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        private Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value; value?.ApplyTo(this); }
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        private Appearance appearance;

        public new Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value; value?.ApplyTo(this); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        private Appearance appearance;
        private DropDownStyle dropDownStyle;

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value; value?.ApplyTo(this); }
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public new DropDownStyle DropDownStyle
        {
            get { return dropDownStyle; }
            set
            {
                dropDownStyle = value;
                base.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
