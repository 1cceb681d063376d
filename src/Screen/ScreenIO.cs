using System.Drawing;
using System.Windows.Forms;

namespace SA_LTT_UI.Screen
{
    /// <summary> IO 화면: 제목만 있는 빈 화면 </summary>
    public class ScreenIO : UserControl
    {
        /// <summary> 화면을 만들고 제목을 위에 표시 </summary>
        /// <param name="mainFrame">MainFrame 주소 (이 화면은 아직 쓰지 않음)</param>
        public ScreenIO(MainFrame mainFrame)
        {
            Name = "ScreenIO";
            Dock = DockStyle.Fill;
            BackColor = Color.FromArgb(213, 216, 222);

            Label lbTitle = new Label();
            lbTitle.Name = "lb_Title";
            lbTitle.Text = "IO";
            lbTitle.Dock = DockStyle.Top;
            lbTitle.Height = 40;
            lbTitle.TextAlign = ContentAlignment.MiddleLeft;
            lbTitle.Padding = new Padding(10, 0, 0, 0);
            lbTitle.Font = new Font(Font.FontFamily, 14F, FontStyle.Bold);
            lbTitle.ForeColor = Color.FromArgb(35, 57, 94);
            Controls.Add(lbTitle);
        }
    }
}
