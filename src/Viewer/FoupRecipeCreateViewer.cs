/*
 * A fixed-size modal dialog that asks for one recipe name. The constructor builds a name box, a
 * red message label and OK and Cancel buttons. The OK handler trims the text and stores it and
 * closes only when it is not empty. The caller reads RecipeName after ShowDialog returns OK; on
 * Cancel this dialog leaves it as it was, which is null for a fresh dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SA_LTT_UI.Viewer
{
    /// <summary> Foup Recipe 생성 창 (ShowDialog): OK면 RecipeName에 입력한 이름 </summary>
    public class FoupRecipeCreateViewer : Form
    {
        private TextBox tb_RecipeName;
        private Label lb_Message;
        private Button btn_Ok;
        private Button btn_Cancel;

        /// <summary> 입력한 Foup Recipe 이름 (앞뒤 공백 제외) </summary>
        public string RecipeName { get; private set; }

        public FoupRecipeCreateViewer()
        {
            Name = "FoupRecipeCreateViewer";
            Text = "Foup Recipe Create";
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(320, 125);

            Label lbName = new Label();
            lbName.Text = "Name";
            lbName.Location = new Point(10, 18);
            lbName.Size = new Size(60, 20);

            tb_RecipeName = new TextBox();
            tb_RecipeName.Name = "tb_RecipeName";
            tb_RecipeName.Location = new Point(80, 15);
            tb_RecipeName.Size = new Size(230, 20);

            lb_Message = new Label();
            lb_Message.ForeColor = Color.Red;
            lb_Message.Location = new Point(10, 45);
            lb_Message.Size = new Size(300, 20);

            btn_Ok = new Button();
            btn_Ok.Name = "btn_Ok";
            btn_Ok.Text = "OK";
            btn_Ok.Location = new Point(100, 75);
            btn_Ok.Size = new Size(100, 35);
            btn_Ok.Click += btn_Ok_Click;

            btn_Cancel = new Button();
            btn_Cancel.Name = "btn_Cancel";
            btn_Cancel.Text = "Cancel";
            btn_Cancel.Location = new Point(210, 75);
            btn_Cancel.Size = new Size(100, 35);
            btn_Cancel.Click += btn_Cancel_Click;

            Controls.Add(lbName);
            Controls.Add(tb_RecipeName);
            Controls.Add(lb_Message);
            Controls.Add(btn_Ok);
            Controls.Add(btn_Cancel);
            // Enter clicks OK and Esc clicks Cancel, so keyboard use goes through the same
            // empty-name check as the mouse.
            AcceptButton = btn_Ok;
            CancelButton = btn_Cancel;
        }

        /// <summary> 이름이 비어 있으면 창을 닫지 않고 안내 </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            string name = tb_RecipeName.Text.Trim();
            // Trim runs first, so a name of only spaces counts as empty. The red message is then
            // shown and DialogResult stays unset, which keeps the modal dialog open for another
            // try.
            if (name.Length == 0)
            {
                lb_Message.Text = "Recipe 이름을 입력하세요.";
                return;
            }

            // RecipeName is stored before DialogResult is set, because setting DialogResult on a
            // form shown with ShowDialog closes it and returns OK to the caller.
            RecipeName = name;
            DialogResult = DialogResult.OK;
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
