// Stand-in for the DevExpress control library (DevExpress.XtraEditors), which cannot be had here.
// Written from its caller, Screen/ScreenMain.Designer.cs: each control is the nearest Windows Forms
// control with only the DevExpress members the Designer sets.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Border drawn round an editor or label.
    /// </summary>
    public enum BorderStyles
    {
        Simple
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Settings of an editor, held apart from the editor as DevExpress does.
    /// </summary>
    public class RepositoryItem : ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// Settings of a TextEdit.
    /// </summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
    }

    /// <summary>
    /// Settings of a ProgressBarControl.
    /// </summary>
    public class RepositoryItemProgressBar : RepositoryItem
    {
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// How an SvgImageBox fits its picture.
    /// </summary>
    public enum SvgImageSizeMode
    {
        Zoom
    }

    /// <summary>
    /// How a LabelControl sizes itself.
    /// </summary>
    public enum LabelAutoSizeMode
    {
        None
    }

    /// <summary>
    /// The picture of a SimpleButton.
    /// </summary>
    public class SimpleButtonImageOptions
    {
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }

    /// <summary>
    /// A push button; shows its Appearance once created. The SVG picture is kept, not drawn.
    /// </summary>
    public class SimpleButton : Button
    {
        /// <summary>
        /// False keeps the button out of the tab order.
        /// </summary>
        public bool AllowFocus
        {
            get { return TabStop; }
            set { TabStop = value; }
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Appearance.ApplyTo(this);
        }
    }

    /// <summary>
    /// A one-line text editor; EditValue is its Text.
    /// </summary>
    public class TextEdit : TextBox
    {
        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();

        public object EditValue
        {
            get { return Text; }
            set { Text = value == null ? string.Empty : value.ToString(); }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Properties.Appearance.ApplyTo(this);

            if (Properties.Appearance.Options.UseTextOptions && Properties.Appearance.TextOptions.HAlignment == HorzAlignment.Center)
            {
                TextAlign = HorizontalAlignment.Center;
            }
        }
    }

    /// <summary>
    /// A text label; shows its Appearance once created.
    /// </summary>
    public class LabelControl : Label
    {
        private BorderStyles _borderStyle;

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode { get; set; }

        /// <summary>
        /// Simple draws a single-line border.
        /// </summary>
        public new BorderStyles BorderStyle
        {
            get { return _borderStyle; }
            set
            {
                _borderStyle = value;
                base.BorderStyle = value == BorderStyles.Simple ? System.Windows.Forms.BorderStyle.FixedSingle : System.Windows.Forms.BorderStyle.None;
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Appearance.ApplyTo(this);
        }
    }

    /// <summary>
    /// A progress bar; takes the fore colour of its Properties.Appearance once created.
    /// </summary>
    public class ProgressBarControl : ProgressBar
    {
        public RepositoryItemProgressBar Properties { get; } = new RepositoryItemProgressBar();

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Properties.Appearance.ApplyTo(this);
        }
    }

    /// <summary>
    /// Shows an SVG picture; the stand-in keeps it and paints only its background.
    /// </summary>
    public class SvgImageBox : Control, ISupportInitialize
    {
        public SvgImageBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public SvgImageSizeMode SizeMode { get; set; }
        public SvgImage SvgImage { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
