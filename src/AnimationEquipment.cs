/*
 * Draws a schematic of the equipment's stations and moving parts, and turns mouse clicks into
 * callbacks for each module. Callers push state through the Set methods, which store it in fields
 * and the per-place wafer status map. OnPaint reads only those stored values, so the picture shows
 * whatever was last set. Painting uses the layout-to-control mapping from LayoutScale and
 * LayoutOffset as a Graphics transform, and ToLayout reverses the same mapping for hit tests. That
 * keeps clicks aligned with the drawing at any control size.
 */
using SA_LTT;
using SA_LTT.Info.WaferInfo;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Input;

namespace SA_LTT_UI
{
    /// <summary>
    /// 장비 전체 그림: Load Port 2개와 Slot의 Wafer, Robot, Pre-Aligner, Chamber (Gate, Lift Pin,
    /// Stage), Laser, Attenuator, Scanner, EFEM Door와 Chamber Cover. GDI+로 그린다.
    /// The drawing is laid out in a fixed 726 x 407 space and scaled to the control. Each setter
    /// redraws only when its value changed, because the screen timer calls them every tick.
    /// </summary>
    public class AnimationEquipment : UserControl
    {
        /// <summary> 마우스로 누를 수 있는 모듈 </summary>
        private enum Module
        {
            Port,
            Chamber,
            PreAligner,
            Robot,
            UvLaser,
            Scanner,
            Attenuator,
        }

        /// <summary>
        /// Every rectangle, point and radius below is in these layout units, not pixels.
        /// </summary>
        private const float LayoutWidth = 726;
        private const float LayoutHeight = 407;

        /// <summary>
        /// Each port rectangle holds the 25 slot bars drawn by DrawPort. A click in either
        /// rectangle reports the same Module.Port, so handlers cannot tell the two ports apart.
        /// </summary>
        private static readonly RectangleF Port1Rect = new RectangleF(15, 30, 90, 160);
        private static readonly RectangleF Port2Rect = new RectangleF(15, 225, 90, 160);
        private static readonly RectangleF EfemRect = new RectangleF(120, 10, 250, 387);
        private static readonly PointF PreAlignerCenter = new PointF(320, 75);
        private static readonly PointF RobotCenter = new PointF(235, 215);
        /// <summary>
        /// The gate sits in the gap between the EFEM's right edge (120 + 250 = 370) and the
        /// chamber's left edge (400). No hit test covers it.
        /// </summary>
        private static readonly RectangleF GateRect = new RectangleF(376, 165, 18, 100);
        private static readonly RectangleF ChamberRect = new RectangleF(400, 30, 220, 340);
        /// <summary>
        /// The chuck is drawn here when the X and Y motors are at the stage center set by
        /// SetStageCenter.
        /// </summary>
        private static readonly PointF StageCenter = new PointF(510, 190);
        /// <summary>
        /// The three boxes stack at x 635, right of the chamber's right edge (400 + 220 = 620).
        /// DrawLaserPath joins them with the beam.
        /// </summary>
        private static readonly RectangleF LaserRect = new RectangleF(635, 30, 80, 60);
        private static readonly RectangleF AttenuatorRect = new RectangleF(635, 120, 80, 45);
        private static readonly RectangleF ScannerRect = new RectangleF(635, 195, 80, 45);

        /// <summary>
        /// The wafer circles are drawn smaller than these parts: 24 on the aligner, 24 - 4 = 20 on
        /// the robot hand, and 60 - 8 = 52 on the chuck.
        /// </summary>
        private const float PreAlignerRadius = 32;
        private const float RobotBaseRadius = 26;
        private const float ChuckRadius = 60;
        private const float WaferRadius = 24;

        /// <summary>
        /// Holds one combined delegate per module, so several handlers can listen to the same
        /// module.
        /// </summary>
        private readonly Dictionary<Module, MouseButtonEventHandler> _mouseDownHandlers = new Dictionary<Module, MouseButtonEventHandler>();
        /// <summary>
        /// A place with no entry is drawn as Empty; see GetWaferStatus.
        /// </summary>
        private readonly Dictionary<WaferInfoManager.WaferNumbers, WaferInfo.WaferStatus> _waferStatus = new Dictionary<WaferInfoManager.WaferNumbers, WaferInfo.WaferStatus>();

        /// <summary>
        /// Every door, the cover and the gate start false, so they draw as open until their setter
        /// is first called with true.
        /// </summary>
        private bool _door1Closed;
        private bool _door2Closed;
        private bool _door3Closed;
        private bool _door4Closed;
        private bool _doorCPClosed;
        private double _motorX;
        private double _motorY;
        private double _motorT;
        private double _stageCenterX;
        private double _stageCenterY;
        private double _robotArm;
        private double _robotAngle;
        private double _robotZ;
        /// <summary>
        /// These source numbers only label the wafer circles. Whether a circle is drawn at all
        /// depends on _waferStatus.
        /// </summary>
        private int _robotWaferNum;
        private bool _isAlignRun;
        private int _preAlignerWaferNum;
        private int _chamberWaferNum;
        private bool _chamberLiftPinUp;
        private bool _chamberGateClosed;

        public AnimationEquipment()
        {
            // Each changed value invalidates the control, and double buffering keeps those
            // frequent repaints from flickering. ResizeRedraw is needed because the scale depends
            // on ClientSize.
            DoubleBuffered = true;
            ResizeRedraw = true;
            BackColor = Color.FromArgb(213, 216, 222);
            // This default size equals the layout size, so the scale starts at 1 with no offset.
            Size = new Size(726, 407);
        }

        #region Mouse down events
        public void AddPortMouseDownEvent(MouseButtonEventHandler handler)
        {
            AddMouseDownEvent(Module.Port, handler);
        }

        public void AddChamberMouseDownEvent(MouseButtonEventHandler handler)
        {
            AddMouseDownEvent(Module.Chamber, handler);
        }

        public void AddPreAlignerMouseDownEvent(MouseButtonEventHandler handler)
        {
            AddMouseDownEvent(Module.PreAligner, handler);
        }

        public void AddRobotMouseDownEvent(MouseButtonEventHandler handler)
        {
            AddMouseDownEvent(Module.Robot, handler);
        }

        public void AddUvLaserMouseDownEvent(MouseButtonEventHandler handler)
        {
            AddMouseDownEvent(Module.UvLaser, handler);
        }

        public void AddScannerMouseDownEvent(MouseButtonEventHandler handler)
        {
            AddMouseDownEvent(Module.Scanner, handler);
        }

        public void AddAttenuatorMouseDownEvent(MouseButtonEventHandler handler)
        {
            AddMouseDownEvent(Module.Attenuator, handler);
        }

        private void AddMouseDownEvent(Module module, MouseButtonEventHandler handler)
        {
            MouseButtonEventHandler handlers;
            // When the module has no handler yet, TryGetValue leaves handlers null. Combining null
            // with a delegate gives that delegate, so the first registration needs no special
            // case.
            _mouseDownHandlers.TryGetValue(module, out handlers);
            _mouseDownHandlers[module] = handlers + handler;
        }

        /// <summary> 눌린 위치의 모듈에 추가된 handler를 부른다 </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // The base call raises the control's ordinary MouseDown event before any module
            // handler runs.
            base.OnMouseDown(e);

            // The pixel position is mapped back to layout units first, because every hit area is
            // stored in layout units.
            Module? module = HitTest(ToLayout(e.Location));
            MouseButtonEventHandler handlers;
            if (module.HasValue && _mouseDownHandlers.TryGetValue(module.Value, out handlers) && handlers != null)
            {
                // Handlers get this control as sender and new event args. Nothing from e, such as
                // the button or position, is passed on.
                handlers(this, new MouseButtonEventArgs());
            }
        }

        /// <summary>
        /// The modules inside the EFEM and the chamber are tested before the boxes around them.
        /// </summary>
        private Module? HitTest(PointF point)
        {
            // The hit area is the pre-aligner radius plus 4. CircleBounds returns a square, so the
            // square's corners count as hits too: centre (320, 75) with radius 36 gives x 284–356
            // and y 39–111.
            if (CircleBounds(PreAlignerCenter, PreAlignerRadius + 4).Contains(point))
            {
                return Module.PreAligner;
            }
            // The robot's square covers the base radius plus 14, which is x 195–275 and y 175–255.
            // The arm and hand reach up to 126 from the centre and are drawn beyond this square,
            // so clicks on them do not count.
            if (CircleBounds(RobotCenter, RobotBaseRadius + 14).Contains(point))
            {
                return Module.Robot;
            }
            if (LaserRect.Contains(point))
            {
                return Module.UvLaser;
            }
            if (AttenuatorRect.Contains(point))
            {
                return Module.Attenuator;
            }
            if (ScannerRect.Contains(point))
            {
                return Module.Scanner;
            }
            if (ChamberRect.Contains(point))
            {
                return Module.Chamber;
            }
            if (Port1Rect.Contains(point) || Port2Rect.Contains(point))
            {
                return Module.Port;
            }
            // Clicks elsewhere in the EFEM, on the gate or in the gaps return null, and no handler
            // is called.
            return null;
        }
        #endregion

        #region Setters
        /// <param name="on">true = door closed</param>
        public void SetDoor1Status(bool on)
        {
            // Here "on" means closed; the door draws green with the label Close.
            SetValue(ref _door1Closed, on);
        }

        public void SetDoor2Status(bool on)
        {
            SetValue(ref _door2Closed, on);
        }

        public void SetDoor3Status(bool on)
        {
            SetValue(ref _door3Closed, on);
        }

        public void SetDoor4Status(bool on)
        {
            SetValue(ref _door4Closed, on);
        }

        /// <param name="on">true = chamber cover closed</param>
        public void SetDoorCPStatus(bool on)
        {
            SetValue(ref _doorCPClosed, on);
        }

        public void SetMotorPositionX(double position)
        {
            SetValue(ref _motorX, position);
        }

        public void SetMotorPositionY(double position)
        {
            SetValue(ref _motorY, position);
        }

        public void SetMotorPositionT(double position)
        {
            SetValue(ref _motorT, position);
        }

        /// <summary>
        /// The stage's CENTER teach position (mm), where the chuck draws in the middle.
        /// </summary>
        public void SetStageCenter(double x, double y)
        {
            // Setting both values may invalidate twice. WinForms merges pending invalidations into
            // a single paint.
            SetValue(ref _stageCenterX, x);
            SetValue(ref _stageCenterY, y);
        }

        public void SetRobotPositionArm(double position)
        {
            SetValue(ref _robotArm, position);
        }

        public void SetRobotPositionAngle(double position)
        {
            SetValue(ref _robotAngle, position);
        }

        public void SetRobotPositionZ(double position)
        {
            SetValue(ref _robotZ, position);
        }

        /// <summary>
        /// A source number of 0 is still drawn as "0" once the place's status is not Empty.
        /// </summary>
        public void SetRobotWaferNum(int sourceNumber)
        {
            SetValue(ref _robotWaferNum, sourceNumber);
        }

        public void SetIsAlignRun(bool isAlignRun)
        {
            SetValue(ref _isAlignRun, isAlignRun);
        }

        public void SetPreAlignerWaferNum(int sourceNumber)
        {
            SetValue(ref _preAlignerWaferNum, sourceNumber);
        }

        public void SetChamberWaferNum(int sourceNumber)
        {
            SetValue(ref _chamberWaferNum, sourceNumber);
        }

        public void SetChamberLiftPin(bool isUp)
        {
            SetValue(ref _chamberLiftPinUp, isUp);
        }

        /// <param name="closeSensor">Slit valve close sensor: true = gate closed</param>
        public void SetChamberGate(bool closeSensor)
        {
            SetValue(ref _chamberGateClosed, closeSensor);
        }

        /// <summary> 한 위치의 Wafer 상태를 저장한다 (null은 Empty) </summary>
        public void SetWaferExist(WaferInfoManager.WaferNumbers number, WaferInfo info)
        {
            // A null info clears the place just as an Empty status does.
            WaferInfo.WaferStatus status = info == null ? WaferInfo.WaferStatus.Empty : info.IsStatus;
            WaferInfo.WaferStatus oldStatus;
            // The first call for a place always stores the status and repaints, even when it is
            // Empty, because a missing key counts as a change.
            if (!_waferStatus.TryGetValue(number, out oldStatus) || oldStatus != status)
            {
                _waferStatus[number] = status;
                Invalidate();
            }
        }

        private void SetValue<T>(ref T field, T value)
        {
            // EqualityComparer uses double.Equals, which treats NaN as equal to NaN, so repeated
            // NaN positions do not repaint. Any tiny change in a motor position does repaint.
            if (!EqualityComparer<T>.Default.Equals(field, value))
            {
                field = value;
                Invalidate();
            }
        }
        #endregion

        #region Drawing
        private float LayoutScale
        {
            // The smaller of the two ratios makes the whole layout fit while keeping its aspect.
            // For example, a 1452 × 407 control gives min(2, 1) = 1. The 0.01 floor keeps a
            // zero-sized control from giving a scale of 0, which ToLayout would divide by.
            get { return Math.Max(0.01f, Math.Min(ClientSize.Width / LayoutWidth, ClientSize.Height / LayoutHeight)); }
        }

        private PointF LayoutOffset
        {
            get
            {
                float scale = LayoutScale;
                // Centres the unused space: at 1452 × 407 with scale 1, the offset is ((1452 −
                // 726) / 2, 0) = (363, 0).
                return new PointF((ClientSize.Width - LayoutWidth * scale) / 2, (ClientSize.Height - LayoutHeight * scale) / 2);
            }
        }

        private PointF ToLayout(Point point)
        {
            float scale = LayoutScale;
            PointF offset = LayoutOffset;
            // This is the inverse of the paint transform: the pixel (683, 75) maps back to (320,
            // 75), the pre-aligner centre.
            return new PointF((point.X - offset.X) / scale, (point.Y - offset.Y) / scale);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            PointF offset = LayoutOffset;
            // The translate comes before the scale, so a layout point p lands at offset + p ×
            // scale. That is the mapping ToLayout undoes.
            g.TranslateTransform(offset.X, offset.Y);
            g.ScaleTransform(LayoutScale, LayoutScale);

            // These font sizes are in layout units, so text grows and shrinks with the scale
            // transform.
            using (Font font = new Font(Font.FontFamily, 7.5f))
            using (Font boldFont = new Font(Font.FontFamily, 8f, FontStyle.Bold))
            {
                // Drawing order decides what overlaps what. The laser path comes last, so its beam
                // and boxes sit on top of the chamber outline.
                DrawPort(g, boldFont, "Port 1", Port1Rect, 1);
                DrawPort(g, boldFont, "Port 2", Port2Rect, 2);
                DrawEfem(g, font, boldFont);
                DrawChamber(g, font, boldFont);
                DrawLaserPath(g, boldFont);
            }
        }

        private void DrawPort(Graphics g, Font font, string name, RectangleF rect, int port)
        {
            g.DrawString(name, font, Brushes.Black, rect.X, rect.Y - 16);
            g.FillRectangle(Brushes.White, rect);
            g.DrawRectangle(Pens.DimGray, rect.X, rect.Y, rect.Width, rect.Height);

            // Slot 1 is at the bottom, as in the foup.
            float pitch = (rect.Height - 10) / WaferInfoManager.SlotCount;
            for (int slot = 1; slot <= WaferInfoManager.SlotCount; slot++)
            {
                float y = rect.Bottom - 5 - slot * pitch;
                WaferInfo.WaferStatus status = GetWaferStatus(WaferInfoManager.GetSlotNumber(port, slot));
                if (status == WaferInfo.WaferStatus.Empty)
                {
                    // An empty slot shows only a thin grey line through its middle.
                    g.DrawLine(Pens.LightGray, rect.X + 8, y + pitch / 2, rect.Right - 8, y + pitch / 2);
                }
                else
                {
                    using (Brush brush = new SolidBrush(WaferColor(status)))
                    {
                        // An occupied slot is a bar inset 8 on each side and 1 top and bottom, so
                        // neighbouring bars do not touch.
                        g.FillRectangle(brush, rect.X + 8, y + 1, rect.Width - 16, pitch - 2);
                    }
                }
            }
        }

        private void DrawEfem(Graphics g, Font font, Font boldFont)
        {
            g.FillRectangle(Brushes.WhiteSmoke, EfemRect);
            g.DrawRectangle(Pens.DimGray, EfemRect.X, EfemRect.Y, EfemRect.Width, EfemRect.Height);
            g.DrawString("EFEM", boldFont, Brushes.DimGray, EfemRect.X + 4, EfemRect.Y + 4);

            // Doors 1 and 2 on the top wall, 3 and 4 on the bottom wall: green closed, red open.
            float doorWidth = 80;
            // With doorWidth 80, the left doors start at 150 and the right doors at 370 − 30 − 80
            // = 260, on the top wall (y 10) and the bottom wall (y 397).
            float leftDoorX = EfemRect.X + 30;
            float rightDoorX = EfemRect.Right - 30 - doorWidth;
            DrawDoor(g, font, "D1", _door1Closed, leftDoorX, EfemRect.Y, doorWidth, true);
            DrawDoor(g, font, "D2", _door2Closed, rightDoorX, EfemRect.Y, doorWidth, true);
            DrawDoor(g, font, "D3", _door3Closed, leftDoorX, EfemRect.Bottom, doorWidth, false);
            DrawDoor(g, font, "D4", _door4Closed, rightDoorX, EfemRect.Bottom, doorWidth, false);

            DrawPreAligner(g, font, boldFont);
            DrawRobot(g, font, boldFont);
        }

        private void DrawDoor(Graphics g, Font font, string name, bool closed, float x, float y, float width, bool top)
        {
            using (Pen pen = new Pen(closed ? Color.Lime : Color.Red, 5))
            {
                g.DrawLine(pen, x, y, x + width, y);
            }
            // The label goes just inside the EFEM: below the line on the top wall, above it on the
            // bottom wall.
            float textY = top ? y + 4 : y - 16;
            g.DrawString(name + (closed ? " Close" : " Open"), font, Brushes.Black, x + 16, textY);
        }

        private void DrawPreAligner(Graphics g, Font font, Font boldFont)
        {
            RectangleF bounds = CircleBounds(PreAlignerCenter, PreAlignerRadius);
            // While an align runs, the ring is filled gold with a thicker orange outline.
            g.FillEllipse(_isAlignRun ? Brushes.Gold : Brushes.Gainsboro, bounds);
            using (Pen pen = new Pen(_isAlignRun ? Color.DarkOrange : Color.DimGray, _isAlignRun ? 3 : 1))
            {
                g.DrawEllipse(pen, bounds);
            }
            DrawWafer(g, boldFont, PreAlignerCenter, WaferRadius, GetWaferStatus(WaferInfoManager.WaferNumbers.Aligner), _preAlignerWaferNum);
            g.DrawString(_isAlignRun ? "Pre-Aligner (Align)" : "Pre-Aligner", font, Brushes.Black, PreAlignerCenter.X - 45, PreAlignerCenter.Y + PreAlignerRadius + 2);
        }

        /// <summary>
        /// The arm points at the angle T (degrees, 0 = toward the chamber, counter-clockwise) and
        /// reaches further with the extension R (mm, drawn up to 400).
        /// </summary>
        private void DrawRobot(Graphics g, Font font, Font boldFont)
        {
            // R is clamped to 0–400, so the arm length runs from 36 to 126. For example, R = 200
            // gives 26 + 10 + 45 = 81.
            double extension = Math.Max(0, Math.Min(400, _robotArm));
            float armLength = (float)(RobotBaseRadius + 10 + extension / 400 * 90);
            double angle = _robotAngle * Math.PI / 180;
            // The sine is subtracted because screen y grows downward, so positive angles turn the
            // arm upward. For example, T = 90 puts the hand at (235, 215 − armLength).
            PointF hand = new PointF(RobotCenter.X + (float)(Math.Cos(angle) * armLength), RobotCenter.Y - (float)(Math.Sin(angle) * armLength));

            g.FillEllipse(Brushes.LightSteelBlue, CircleBounds(RobotCenter, RobotBaseRadius));
            g.DrawEllipse(Pens.SteelBlue, CircleBounds(RobotCenter, RobotBaseRadius));
            using (Pen armPen = new Pen(Color.SteelBlue, 8))
            {
                armPen.StartCap = LineCap.Round;
                armPen.EndCap = LineCap.Round;
                g.DrawLine(armPen, RobotCenter, hand);
            }
            DrawWafer(g, boldFont, hand, WaferRadius - 4, GetWaferStatus(WaferInfoManager.WaferNumbers.Robot), _robotWaferNum);

            // The label shows the raw R, even when the drawn arm is clamped.
            string position = string.Format("Robot  R {0:F1}  T {1:F1}  Z {2:F1}", _robotArm, _robotAngle, _robotZ);
            g.DrawString(position, font, Brushes.Black, RobotCenter.X - 95, EfemRect.Bottom - 40);
        }

        private void DrawChamber(Graphics g, Font font, Font boldFont)
        {
            // The chamber wall is green while the cover is closed and red while it is open.
            g.FillRectangle(Brushes.White, ChamberRect);
            using (Pen pen = new Pen(_doorCPClosed ? Color.Lime : Color.Red, 3))
            {
                g.DrawRectangle(pen, ChamberRect.X, ChamberRect.Y, ChamberRect.Width, ChamberRect.Height);
            }
            g.DrawString("Chamber", boldFont, Brushes.Black, ChamberRect.X + 4, ChamberRect.Y + 4);
            g.DrawString(_doorCPClosed ? "Cover Close" : "Cover Open", font, _doorCPClosed ? Brushes.Green : Brushes.Red, ChamberRect.Right - 70, ChamberRect.Y + 4);

            // The gate: Lime while closed, Red while open, like the doors.
            g.FillRectangle(_chamberGateClosed ? Brushes.Lime : Brushes.Red, GateRect);
            g.DrawRectangle(Pens.DimGray, GateRect.X, GateRect.Y, GateRect.Width, GateRect.Height);
            g.DrawString(_chamberGateClosed ? "Gate Close" : "Gate Open", font, Brushes.Black, GateRect.X - 50, GateRect.Bottom + 2);

            // The stage moves the chuck by X/Y away from its CENTER teach position (mm, drawn at a
            // quarter of their size and at most 45 away from the middle) and turns it by T (degrees).
            float dx = (float)Math.Max(-45, Math.Min(45, (_motorX - _stageCenterX) / 4));
            float dy = (float)Math.Max(-45, Math.Min(45, (_motorY - _stageCenterY) / 4));
            PointF chuck = new PointF(StageCenter.X + dx, StageCenter.Y - dy);
            g.FillEllipse(Brushes.Silver, CircleBounds(chuck, ChuckRadius));
            g.DrawEllipse(Pens.DimGray, CircleBounds(chuck, ChuckRadius));

            DrawWafer(g, boldFont, chuck, ChuckRadius - 8, GetWaferStatus(WaferInfoManager.WaferNumbers.Chamber), _chamberWaferNum);

            double theta = _motorT * Math.PI / 180;
            using (Pen pen = new Pen(Color.DarkBlue, 2))
            {
                // This blue radius from the chuck centre shows the stage angle T.
                g.DrawLine(pen, chuck.X, chuck.Y, chuck.X + (float)(Math.Cos(theta) * ChuckRadius), chuck.Y - (float)(Math.Sin(theta) * ChuckRadius));
            }

            // Three lift pins, filled while up.
            for (int i = 0; i < 3; i++)
            {
                // The pins sit at 90°, 210° and 330°, 38 from the chuck centre, so one points
                // straight up. Their outlines are always drawn; they are filled only while the
                // pins are up.
                double pinAngle = (90 + i * 120) * Math.PI / 180;
                PointF pin = new PointF(chuck.X + (float)(Math.Cos(pinAngle) * 38), chuck.Y - (float)(Math.Sin(pinAngle) * 38));
                RectangleF pinBounds = CircleBounds(pin, 5);
                if (_chamberLiftPinUp)
                {
                    g.FillEllipse(Brushes.OrangeRed, pinBounds);
                }
                g.DrawEllipse(Pens.Black, pinBounds);
            }
            g.DrawString(_chamberLiftPinUp ? "Lift Pin Up" : "Lift Pin Down", font, Brushes.Black, ChamberRect.X + 6, ChamberRect.Bottom - 58);

            string stage = string.Format("Stage  X {0:F3}  Y {1:F3}  T {2:F3}", _motorX, _motorY, _motorT);
            g.DrawString(stage, font, Brushes.Black, ChamberRect.X + 6, ChamberRect.Bottom - 40);
        }

        private void DrawLaserPath(Graphics g, Font font)
        {
            // The beam runs down the centre of the laser column (x 675) and turns at the scanner's
            // mid-height (y 217.5).
            float beamX = LaserRect.X + LaserRect.Width / 2;
            float beamY = ScannerRect.Y + ScannerRect.Height / 2;
            using (Pen beam = new Pen(Color.MediumPurple, 3))
            {
                g.DrawLine(beam, beamX, LaserRect.Bottom, beamX, AttenuatorRect.Y);
                g.DrawLine(beam, beamX, AttenuatorRect.Bottom, beamX, ScannerRect.Y);
                // This horizontal segment runs leftward from the scanner's left edge to the
                // chamber's right edge, bridging the 15-unit gap.
                g.DrawLine(beam, ScannerRect.X, beamY, ChamberRect.Right, beamY);
            }
            // The boxes are drawn after the beam, so the beam appears to pass behind them.
            DrawBox(g, font, "UV Laser", LaserRect, Color.Thistle);
            DrawBox(g, font, "Attenuator", AttenuatorRect, Color.LightCyan);
            DrawBox(g, font, "Scanner", ScannerRect, Color.LightCyan);
        }

        private void DrawBox(Graphics g, Font font, string name, RectangleF rect, Color color)
        {
            using (Brush brush = new SolidBrush(color))
            {
                g.FillRectangle(brush, rect);
            }
            g.DrawRectangle(Pens.DimGray, rect.X, rect.Y, rect.Width, rect.Height);
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                g.DrawString(name, font, Brushes.Black, rect, format);
            }
        }

        /// <summary> Wafer가 있으면 상태 색의 원과 Source 번호를 그린다 </summary>
        private void DrawWafer(Graphics g, Font font, PointF center, float radius, WaferInfo.WaferStatus status, int sourceNumber)
        {
            // An Empty place draws nothing, not even its source number.
            if (status == WaferInfo.WaferStatus.Empty)
            {
                return;
            }

            using (Brush brush = new SolidBrush(WaferColor(status)))
            {
                g.FillEllipse(brush, CircleBounds(center, radius));
            }
            g.DrawEllipse(Pens.Black, CircleBounds(center, radius));
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // With centre alignment, DrawString centres the number on the given point.
                g.DrawString(sourceNumber.ToString(), font, Brushes.Black, center.X, center.Y, format);
            }
        }

        private WaferInfo.WaferStatus GetWaferStatus(WaferInfoManager.WaferNumbers number)
        {
            WaferInfo.WaferStatus status;
            // A place that has never been set reads as Empty.
            return _waferStatus.TryGetValue(number, out status) ? status : WaferInfo.WaferStatus.Empty;
        }

        /// <summary> ScreenMain의 Wafer Legend 색: Exist는 Lime, Complete는 보라, 가공 중은 주황 </summary>
        private static Color WaferColor(WaferInfo.WaferStatus status)
        {
            // Exist, and any status not listed here, gets Lime. Both callers return before
            // reaching this for Empty.
            switch (status)
            {
                case WaferInfo.WaferStatus.Processing:
                    return Color.Orange;
                case WaferInfo.WaferStatus.Processed:
                    return Color.FromArgb(145, 52, 189);
                default:
                    return Color.Lime;
            }
        }

        private static RectangleF CircleBounds(PointF center, float radius)
        {
            // Returns the square around the circle. FillEllipse uses it as the circle's bounds,
            // and hit tests use it as a square.
            return new RectangleF(center.X - radius, center.Y - radius, radius * 2, radius * 2);
        }
        #endregion
    }
}
