/*
 * A modal dialog that collects a recipe name and three numbers: R, T and Edge Round. AddRow lays
 * out each caption and text box 30 pixels apart and returns the box. SetCopyVersion is meant to
 * run after construction and before showing; it pre-fills the three numbers and locks R and T. The
 * OK handler checks the name, then parses all three numbers. Only when every check passes does it
 * copy the values to the properties and close with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SA_LTT_UI.Viewer
{
    /// <summary>
    /// Recipe 생성 창 (ShowDialog): 이름, R (반지름, mm), T (중심에서 Primary Flat까지, mm),
    /// Edge Round. 복사할 때는 SetCopyVersion으로 R과 T를 채우고 잠근다.
    /// </summary>
    public class RecipeCreateViewer : Form
    {
        private TextBox tb_RecipeName;
        private TextBox tb_Radius;
        private TextBox tb_PrimaryFlat;
        private TextBox tb_EdgeRound;
        private Label lb_Message;
        private Button btn_Ok;
        private Button btn_Cancel;

        /// <summary> 입력한 Recipe 이름 (앞뒤 공백 제외) </summary>
        public string RecipeName { get; private set; }

        /// <summary> Wafer 반지름 (mm) </summary>
        public float Radius { get; private set; }

        /// <summary> Wafer 중심에서 Primary Flat까지 거리 (mm) </summary>
        public float DistancePrimaryFlat { get; private set; }

        public float EdgeRound { get; private set; }

        public RecipeCreateViewer()
        {
            Name = "RecipeCreateViewer";
            Text = "Recipe Create";
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(360, 225);

            tb_RecipeName = AddRow("Name", "tb_RecipeName", 15);
            tb_Radius = AddRow("R (mm)", "tb_Radius", 45);
            tb_PrimaryFlat = AddRow("T (mm)", "tb_PrimaryFlat", 75);
            tb_EdgeRound = AddRow("Edge Round", "tb_EdgeRound", 105);

            lb_Message = new Label();
            lb_Message.ForeColor = Color.Red;
            lb_Message.Location = new Point(10, 140);
            lb_Message.Size = new Size(340, 20);

            btn_Ok = new Button();
            btn_Ok.Name = "btn_Ok";
            btn_Ok.Text = "OK";
            btn_Ok.Location = new Point(140, 175);
            btn_Ok.Size = new Size(100, 35);
            btn_Ok.Click += btn_Ok_Click;

            btn_Cancel = new Button();
            btn_Cancel.Name = "btn_Cancel";
            btn_Cancel.Text = "Cancel";
            btn_Cancel.Location = new Point(250, 175);
            btn_Cancel.Size = new Size(100, 35);
            btn_Cancel.Click += btn_Cancel_Click;

            Controls.Add(lb_Message);
            Controls.Add(btn_Ok);
            Controls.Add(btn_Cancel);
            AcceptButton = btn_Ok;
            CancelButton = btn_Cancel;
        }

        /// <summary>
        /// Adds a caption label at x 10 and a text box at x 120, with the label 3 pixels lower so
        /// its text lines up with the box. For example, top = 45 puts the label at y 48 and the box
        /// at y 45. The box is added to Controls here and also returned, so the caller keeps it in
        /// a field.
        /// </summary>
        private TextBox AddRow(string caption, string name, int top)
        {
            Label label = new Label();
            label.Text = caption;
            label.Location = new Point(10, top + 3);
            label.Size = new Size(100, 20);

            TextBox textBox = new TextBox();
            textBox.Name = name;
            textBox.Location = new Point(120, top);
            textBox.Size = new Size(230, 20);

            Controls.Add(label);
            Controls.Add(textBox);
            return textBox;
        }

        /// <summary> 복사용: R, T, Edge Round를 채우고 R과 T는 바꿀 수 없게 한다 </summary>
        public void SetCopyVersion(float radius, float distancePrimaryFlat, float edgeRound)
        {
            Text = "Recipe Copy";
            // string.Format with no provider uses the current culture, the same culture
            // float.TryParse uses in the OK handler, so the filled text parses again. For example,
            // 2.5 shows as "2.5" or "2,5" depending on the locale.
            tb_Radius.Text = string.Format("{0}", radius);
            tb_PrimaryFlat.Text = string.Format("{0}", distancePrimaryFlat);
            tb_EdgeRound.Text = string.Format("{0}", edgeRound);
            // Edge Round stays editable in copy mode. The locked R and T boxes still go through
            // the same parse on OK as typed text.
            tb_Radius.ReadOnly = true;
            tb_PrimaryFlat.ReadOnly = true;
        }

        /// <summary> 이름이 비었거나 숫자가 아니면 창을 닫지 않고 안내 </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            string name = tb_RecipeName.Text.Trim();
            float radius;
            float distancePrimaryFlat;
            float edgeRound;

            if (name.Length == 0)
            {
                lb_Message.Text = "Recipe 이름을 입력하세요.";
                return;
            }
            // The || chain stops at the first number that fails, and the method returns there, so
            // the unparsed values are never read. Empty text fails to parse too. No range check is
            // made, so 0 or a negative value is accepted.
            if (!float.TryParse(tb_Radius.Text, out radius) || !float.TryParse(tb_PrimaryFlat.Text, out distancePrimaryFlat) || !float.TryParse(tb_EdgeRound.Text, out edgeRound))
            {
                lb_Message.Text = "R, T, Edge Round에 숫자를 입력하세요.";
                return;
            }

            // The properties are set only after every check passes. After Cancel or a rejected OK
            // they keep their earlier values, null and 0 for a fresh dialog.
            RecipeName = name;
            Radius = radius;
            DistancePrimaryFlat = distancePrimaryFlat;
            EdgeRound = edgeRound;
            DialogResult = DialogResult.OK;
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
