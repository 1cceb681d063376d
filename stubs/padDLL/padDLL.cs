// Stand-in for padDLL, the touch pad library, which cannot be had here. Written from its callers
// (ScreenMotionMaintenance, ChamberViewer): small modal dialogs with plain Windows Forms buttons.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace padDLL
{
    /// <summary>
    /// Kind of pad a DigitalIoPad is set up as; both show the same YES/NO confirm here.
    /// </summary>
    public enum PadItem
    {
        BUTTON,
        Confirm
    }

    /// <summary>
    /// Asks for a number between two bounds. OK closes the pad only when the text is such a number.
    /// </summary>
    public class NumericPad : Form
    {
        private readonly Label _range = new Label();
        private readonly TextBox _textBox = new TextBox();
        private double _minimum;
        private double _maximum;

        public NumericPad()
        {
            Button ok = new Button();
            Button cancel = new Button();

            Text = "NumericPad";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(240, 120);

            _range.Location = new Point(12, 12);
            _range.Size = new Size(216, 20);

            _textBox.Location = new Point(12, 40);
            _textBox.Size = new Size(216, 20);

            ok.Text = "OK";
            ok.Location = new Point(12, 76);
            ok.Size = new Size(100, 32);
            ok.Click += Ok_Click;

            cancel.Text = "Cancel";
            cancel.Location = new Point(128, 76);
            cancel.Size = new Size(100, 32);
            cancel.DialogResult = DialogResult.Cancel;

            Controls.Add(_range);
            Controls.Add(_textBox);
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>
        /// Sets the bounds the entered number must lie within (both included).
        /// </summary>
        public void Setup(string min, string max)
        {
            _minimum = double.Parse(min, CultureInfo.InvariantCulture);
            _maximum = double.Parse(max, CultureInfo.InvariantCulture);
            _range.Text = string.Format("{0} ~ {1}", min, max);
        }

        /// <summary>
        /// The entered text.
        /// </summary>
        public string GetValue()
        {
            return _textBox.Text;
        }

        private void Ok_Click(object sender, EventArgs e)
        {
            double value;

            if (double.TryParse(_textBox.Text, out value) && value >= _minimum && value <= _maximum)
            {
                DialogResult = DialogResult.OK;
            }
        }
    }

    /// <summary>
    /// Shows a message and asks YES or NO. YES closes with OK, NO (or closing the pad) with Cancel.
    /// </summary>
    public class DigitalIoPad : Form
    {
        private readonly Label _message = new Label();

        public DigitalIoPad()
        {
            Button yes = new Button();
            Button no = new Button();

            Text = "DigitalIoPad";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(300, 132);

            _message.Location = new Point(12, 12);
            _message.Size = new Size(276, 60);
            _message.TextAlign = ContentAlignment.MiddleCenter;

            yes.Text = "YES";
            yes.Location = new Point(50, 84);
            yes.Size = new Size(90, 36);
            yes.DialogResult = DialogResult.OK;

            no.Text = "NO";
            no.Location = new Point(160, 84);
            no.Size = new Size(90, 36);
            no.DialogResult = DialogResult.Cancel;

            Controls.Add(_message);
            Controls.Add(yes);
            Controls.Add(no);
            CancelButton = no;
        }

        /// <summary>
        /// Sets the message to confirm.
        /// </summary>
        public void Setup(PadItem item, string message)
        {
            _message.Text = message;
        }

        /// <summary>
        /// "YES" when the pad was closed with YES, otherwise "NO".
        /// </summary>
        public string GetValue()
        {
            return DialogResult == DialogResult.OK ? "YES" : "NO";
        }
    }
}
