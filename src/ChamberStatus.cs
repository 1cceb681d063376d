using SA_LTT.Info.WaferInfo;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SA_LTT_UI
{
    /// <summary>
    /// Chamber 상태 그림: Gate (열림/닫힘)와 Chuck 위의 Wafer, 그 Source 번호. GDI+로 그린다.
    /// Each setter redraws only when its value changed, because the viewer timer calls them
    /// every tick.
    /// </summary>
    public class ChamberStatus : UserControl
    {
        private bool _isGateOpen;
        private bool _isWaferExist;
        private int _waferNum;

        public ChamberStatus()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            BackColor = Color.FromArgb(213, 216, 222);
            Size = new Size(400, 400);
        }

        public void SetChamberGate(bool isOpen)
        {
            if (_isGateOpen != isOpen)
            {
                _isGateOpen = isOpen;
                Invalidate();
            }
        }

        /// <summary> Empty가 아닌 상태면 Wafer를 그린다 (null은 Empty) </summary>
        public void SetChamberWaferExist(WaferInfo info)
        {
            bool isExist = info != null && info.IsStatus != WaferInfo.WaferStatus.Empty;
            if (_isWaferExist != isExist)
            {
                _isWaferExist = isExist;
                Invalidate();
            }
        }

        public void SetChamberWaferNum(int sourceNumber)
        {
            if (_waferNum != sourceNumber)
            {
                _waferNum = sourceNumber;
                Invalidate();
            }
        }

        /// <summary>
        /// The chamber is a square with the gate in its left wall and the chuck in the middle,
        /// scaled to the smaller side of the control.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            float size = System.Math.Max(20, System.Math.Min(ClientSize.Width, ClientSize.Height) - 20);
            RectangleF chamber = new RectangleF((ClientSize.Width - size) / 2, (ClientSize.Height - size) / 2, size, size);
            PointF center = new PointF(chamber.X + size / 2, chamber.Y + size / 2);

            g.FillRectangle(Brushes.White, chamber);
            using (Pen wallPen = new Pen(Color.DimGray, 3))
            {
                g.DrawRectangle(wallPen, chamber.X, chamber.Y, chamber.Width, chamber.Height);
            }

            // The gate in the left wall: Lime while closed, Red while open, as ChamberViewer's
            // legend reads.
            RectangleF gate = new RectangleF(chamber.X - 6, center.Y - size * 0.2f, 12, size * 0.4f);
            g.FillRectangle(_isGateOpen ? Brushes.Red : Brushes.Lime, gate);
            g.DrawRectangle(Pens.DimGray, gate.X, gate.Y, gate.Width, gate.Height);

            using (Font font = new Font(Font.FontFamily, 10f, FontStyle.Bold))
            {
                g.DrawString(_isGateOpen ? "Gate Open" : "Gate Close", font, _isGateOpen ? Brushes.Red : Brushes.Green, chamber.X + 12, chamber.Y + 8);

                float chuckRadius = size * 0.35f;
                RectangleF chuck = new RectangleF(center.X - chuckRadius, center.Y - chuckRadius, chuckRadius * 2, chuckRadius * 2);
                g.FillEllipse(Brushes.Silver, chuck);
                g.DrawEllipse(Pens.DimGray, chuck);

                if (_isWaferExist)
                {
                    float waferRadius = chuckRadius * 0.9f;
                    RectangleF wafer = new RectangleF(center.X - waferRadius, center.Y - waferRadius, waferRadius * 2, waferRadius * 2);
                    g.FillEllipse(Brushes.Lime, wafer);
                    g.DrawEllipse(Pens.Black, wafer);
                    using (StringFormat format = new StringFormat())
                    {
                        format.Alignment = StringAlignment.Center;
                        format.LineAlignment = StringAlignment.Center;
                        g.DrawString(_waferNum.ToString(), font, Brushes.Black, center.X, center.Y, format);
                    }
                }
            }
        }
    }
}
