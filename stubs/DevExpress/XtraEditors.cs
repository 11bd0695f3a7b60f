// Stand-in for DevExpress.XtraEditors (DevExpress WinForms suite, commercial, not served): editors built on the
// WinForms control of the same kind, with the members that 006's form and 001's RLotesGerados_DTO use.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        public object StyleController { get; set; }
    }

    public class LabelControl : Label
    {
        public object StyleController { get; set; }
    }

    public class CheckEdit : CheckBox
    {
    }

    /// <summary>
    /// This stub only stores the Mask and NullValuePrompt settings in Properties: unlike the
    /// DevExpress TextEdit, it neither enforces an edit mask nor shows a null-value prompt.
    /// </summary>
    public class TextEdit : TextBox
    {
        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();
        public object StyleController { get; set; }
    }

    /// <summary>Position is the percentage shown; like the original, values outside Minimum..Maximum are clamped.</summary>
    public class ProgressBarControl : ProgressBar
    {
        public RepositoryItemProgressBar Properties { get; } = new RepositoryItemProgressBar();
        public object StyleController { get; set; }

        public int Position
        {
            get { return Value; }
            set { Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }
    }

    /// <summary>Runs the marquee while Properties.Stopped is false.</summary>
    public class MarqueeProgressBarControl : ProgressBar
    {
        public MarqueeProgressBarControl()
        {
            Properties = new RepositoryItemMarqueeProgressBar(this);
        }

        public RepositoryItemMarqueeProgressBar Properties { get; }
        public object StyleController { get; set; }
    }

    public static class XtraMessageBox
    {
        /// <summary>
        /// Both overloads show a plain WinForms MessageBox, while DevExpress's XtraMessageBox draws
        /// its own skinned dialog.
        /// </summary>
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public string AccessibleDescription { get; set; }
        public string AccessibleName { get; set; }
        public bool AutoHeight { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        private readonly ProgressBar owner;

        public RepositoryItemMarqueeProgressBar(ProgressBar owner)
        {
            this.owner = owner;
        }

        public bool Stopped
        {
            get { return owner.Style != ProgressBarStyle.Marquee; }
            set { owner.Style = value ? ProgressBarStyle.Blocks : ProgressBarStyle.Marquee; }
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum AutoCompleteType { Default }

    /// <summary>
    /// Only None exists here; DevExpress's MaskType also offers masks such as Numeric, DateTime and
    /// RegEx.
    /// </summary>
    public enum MaskType { None }

    public class MaskProperties
    {
        public AutoCompleteType AutoComplete { get; set; }
        public bool BeepOnError { get; set; }
        public string EditMask { get; set; }
        public bool IgnoreMaskBlank { get; set; }
        public MaskType MaskType { get; set; }
        public char PlaceHolder { get; set; }
        public bool SaveLiteral { get; set; }
        public bool ShowPlaceHolders { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}
