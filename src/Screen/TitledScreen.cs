/*
 * Builds a blank screen that fills its parent panel and shows only a 40-pixel title bar; each
 * screen shown here passes its title to this constructor and adds nothing else.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SA_LTT_UI.Screen
{
    /// <summary> 제목만 있는 빈 화면의 기본 UserControl: 패널을 채우고 제목을 위에 표시 </summary>
    public class TitledScreen : UserControl
    {
        /// <param name="title">화면 제목</param>
        public TitledScreen(string title)
        {
            // The name comes from the runtime type, so a derived screen such as ScreenLog is named
            // "ScreenLog".
            Name = GetType().Name;
            Dock = DockStyle.Fill;
            BackColor = Color.FromArgb(213, 216, 222);

            Label lbTitle = new Label();
            lbTitle.Name = "lb_Title";
            lbTitle.Text = title;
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
