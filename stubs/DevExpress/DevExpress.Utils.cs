// Stand-in for the DevExpress control library (DevExpress.Utils), which cannot be had here.
// Written from its callers, Screen/ScreenMain.Designer.cs and Properties/Resources.Designer.cs:
// only the members they set are declared.
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// Horizontal text alignment.
    /// </summary>
    public enum HorzAlignment
    {
        Center
    }

    /// <summary>
    /// Which values of an AppearanceObject are in force.
    /// </summary>
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>
    /// Text layout of an AppearanceObject.
    /// </summary>
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    /// <summary>
    /// Colours and font of a control, held apart from the control as DevExpress does.
    /// </summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        /// <summary>
        /// Gives the control the back colour and font whose option is set, and the fore colour if one was given.
        /// </summary>
        internal void ApplyTo(Control control)
        {
            if (Options.UseBackColor)
            {
                control.BackColor = BackColor;
            }

            if (Options.UseFont && Font != null)
            {
                control.Font = Font;
            }

            if (!ForeColor.IsEmpty)
            {
                control.ForeColor = ForeColor;
            }
        }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>
    /// An SVG picture. The stand-in keeps the file's bytes and draws nothing.
    /// </summary>
    public class SvgImage
    {
        private readonly byte[] _data;

        /// <summary>
        /// Reads the SVG file; this is how a .resx file reference loads it.
        /// </summary>
        public SvgImage(Stream stream)
        {
            using (MemoryStream copy = new MemoryStream())
            {
                stream.CopyTo(copy);
                _data = copy.ToArray();
            }
        }
    }
}
