/*
 * Draws a fixed column of numbered, empty slot outlines, one per WaferInfoManager.SlotCount, with
 * slot 1 at the bottom, scaled to the control's height. No wafer state is read, so every slot
 * draws empty.
 */
using SA_LTT;
using System.Drawing;
using System.Windows.Forms;

namespace SA_LTT_UI.UserControls
{
    /// <summary> Foup의 25 Slot Mapping 그림: 빈 Slot만 그린다 (Slot 1이 아래). GDI+로 그린다. </summary>
    public class MappingData : UserControl
    {
        public MappingData()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            BackColor = Color.White;
            Size = new Size(324, 225);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Graphics g = e.Graphics;
            // A 2-pixel margin is kept at top and bottom; if SlotCount is 25, the 225-pixel
            // default height gives a pitch of (225 - 4) / 25 = 8.84.
            float pitch = (ClientSize.Height - 4) / (float)WaferInfoManager.SlotCount;
            float numberWidth = 28;

            // The font size is 60% of the pitch, held between 6 and 8 points; a pitch of 8.84
            // gives 5.3, raised to 6.
            using (Font font = new Font(Font.FontFamily, System.Math.Max(6f, System.Math.Min(8f, pitch * 0.6f))))
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = StringAlignment.Far;
                format.LineAlignment = StringAlignment.Center;
                for (int slot = 1; slot <= WaferInfoManager.SlotCount; slot++)
                {
                    // Rows are counted up from the bottom margin: slot 1 starts at Height - 2 -
                    // pitch, and the last slot starts at 2.
                    float y = ClientSize.Height - 2 - slot * pitch;
                    g.DrawString(slot.ToString(), font, Brushes.DimGray, new RectangleF(0, y, numberWidth - 4, pitch), format);
                    // The 28-pixel number column is left clear, and the height stays at least 1 so
                    // a very short control still draws a line.
                    g.DrawRectangle(Pens.LightGray, numberWidth, y + 1, ClientSize.Width - numberWidth - 4, System.Math.Max(1, pitch - 2));
                }
            }
        }
    }
}
