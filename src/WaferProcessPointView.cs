using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Shapes;

namespace SA_LTT_UI
{
    /// <summary>
    /// Wafer 가공 영역 그림: Wafer 외곽 (반지름 Radius, 중심 아래 PrimaryFlat 위치의 Flat),
    /// 가공 영역, 선택한 영역의 강조, 클릭한 위치의 사각형. GDI+로 그린다.
    /// Wafer coordinates are mm with x to the right and y up, (0, 0) at the wafer centre.
    /// </summary>
    public class WaferProcessPointView : UserControl
    {
        /// <summary> 클릭 (또는 드래그)한 위치를 알리는 delegate </summary>
        /// <param name="clickedPoint">사각형의 왼쪽 위 (Wafer mm)</param>
        /// <param name="width">사각형 폭 (mm)</param>
        /// <param name="height">사각형 높이 (mm), clickedPoint.Y에서 아래로</param>
        public delegate void PointClickedEvent(System.Windows.Point clickedPoint, double width, double height);

        /// <summary>
        /// Raised when the user clicks or drags on the view. A drag gives the dragged rectangle; a
        /// plain click gives the clicked point with the size of the rectangle shown last (1 x 1 mm
        /// when none was shown).
        /// </summary>
        public event PointClickedEvent PointClicked;

        private const float WaferMargin = 10;
        private const int DragThreshold = 4;

        private double _radius;
        private double _primaryFlat;
        private readonly HashSet<Polygon> _highlightedAreas = new HashSet<Polygon>();

        private bool _hasClickedLocation;
        private double _clickedStartX;
        private double _clickedStartY;
        private double _clickedWidth = 1;
        private double _clickedHeight = 1;

        private bool _isMouseDown;
        private Point _mouseDownLocation;
        private Point _mouseLocation;

        /// <param name="radius">Wafer 반지름 (mm)</param>
        /// <param name="primaryFlat">Wafer 중심에서 Primary Flat까지 거리 (mm)</param>
        public WaferProcessPointView(double radius, double primaryFlat)
        {
            _radius = radius;
            _primaryFlat = primaryFlat;
            ProcessAreas = new List<Polygon>();

            DoubleBuffered = true;
            ResizeRedraw = true;
            BackColor = Color.White;
            Size = new Size(400, 400);
        }

        /// <summary> Wafer 반지름 (mm) </summary>
        public double Radius
        {
            get { return _radius; }
            set
            {
                _radius = value;
                Invalidate();
            }
        }

        /// <summary> Wafer 중심에서 Primary Flat까지 거리 (mm) </summary>
        public double PrimaryFlat
        {
            get { return _primaryFlat; }
            set
            {
                _primaryFlat = value;
                Invalidate();
            }
        }

        /// <summary>
        /// One outline per AddProcessArea, in the order added: the corners (min X, top),
        /// (max X, top), (max X, bottom), (min X, bottom) in wafer mm; no corners when the area
        /// has no shot points.
        /// </summary>
        public List<Polygon> ProcessAreas { get; private set; }

        #region Process areas
        /// <summary> 가공 영역 추가: 가공 점의 X 범위와 processStartY ~ processEndY </summary>
        public void AddProcessArea(double processStartY, double processEndY, System.Windows.Point[] processList)
        {
            Polygon area = new Polygon();
            if (processList != null && processList.Length > 0)
            {
                double minX = double.MaxValue;
                double maxX = double.MinValue;
                foreach (System.Windows.Point point in processList)
                {
                    minX = Math.Min(minX, point.X);
                    maxX = Math.Max(maxX, point.X);
                }
                double top = Math.Max(processStartY, processEndY);
                double bottom = Math.Min(processStartY, processEndY);

                area.Points.Add(new System.Windows.Point(minX, top));
                area.Points.Add(new System.Windows.Point(maxX, top));
                area.Points.Add(new System.Windows.Point(maxX, bottom));
                area.Points.Add(new System.Windows.Point(minX, bottom));
            }
            ProcessAreas.Add(area);
            Invalidate();
        }

        /// <summary> 모든 가공 영역, 강조, 클릭한 사각형을 지운다 </summary>
        public void ClearProcessArea()
        {
            ProcessAreas.Clear();
            _highlightedAreas.Clear();
            _hasClickedLocation = false;
            Invalidate();
        }

        public void DeleteProcessArea(Polygon area)
        {
            ProcessAreas.Remove(area);
            _highlightedAreas.Remove(area);
            Invalidate();
        }

        /// <summary> index 번째 영역을 강조한다. HighlightClear까지 강조가 쌓인다. </summary>
        public void HighlightProcessAreas(int index)
        {
            if (index >= 0 && index < ProcessAreas.Count)
            {
                _highlightedAreas.Add(ProcessAreas[index]);
                Invalidate();
            }
        }

        public void HighlightClear()
        {
            _highlightedAreas.Clear();
            Invalidate();
        }

        /// <summary> 사각형 표시: x는 startX ~ startX + width, y는 startY에서 startY - height (mm) </summary>
        public void SetClickedLocationPosition(double startX, double startY, double width, double height)
        {
            _hasClickedLocation = true;
            _clickedStartX = startX;
            _clickedStartY = startY;
            _clickedWidth = width;
            _clickedHeight = height;
            Invalidate();
        }
        #endregion

        #region Mouse
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                _isMouseDown = true;
                _mouseDownLocation = e.Location;
                _mouseLocation = e.Location;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_isMouseDown)
            {
                _mouseLocation = e.Location;
                Invalidate();
            }
        }

        /// <summary> 클릭 또는 드래그한 사각형을 표시하고 PointClicked를 알린다 </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!_isMouseDown || e.Button != MouseButtons.Left)
            {
                return;
            }
            _isMouseDown = false;

            System.Windows.Point start = ToWafer(_mouseDownLocation);
            System.Windows.Point end = ToWafer(e.Location);
            bool isDrag = Math.Abs(e.X - _mouseDownLocation.X) >= DragThreshold || Math.Abs(e.Y - _mouseDownLocation.Y) >= DragThreshold;

            double startX = start.X;
            double startY = start.Y;
            double width = _clickedWidth;
            double height = _clickedHeight;
            if (isDrag)
            {
                startX = Math.Min(start.X, end.X);
                startY = Math.Max(start.Y, end.Y);
                width = Math.Round(Math.Abs(end.X - start.X), 3);
                height = Math.Round(Math.Abs(end.Y - start.Y), 3);
            }
            startX = Math.Round(startX, 3);
            startY = Math.Round(startY, 3);

            SetClickedLocationPosition(startX, startY, width, height);
            if (PointClicked != null)
            {
                PointClicked(new System.Windows.Point(startX, startY), width, height);
            }
        }
        #endregion

        #region Drawing
        /// <summary> Pixels per mm, so the whole wafer fits the control. </summary>
        private float WaferScale
        {
            get
            {
                float size = Math.Min(ClientSize.Width, ClientSize.Height) - WaferMargin * 2;
                return _radius > 0 ? Math.Max(0.01f, size / (float)(_radius * 2)) : 1;
            }
        }

        private PointF ToScreen(double x, double y)
        {
            float scale = WaferScale;
            return new PointF(ClientSize.Width / 2f + (float)x * scale, ClientSize.Height / 2f - (float)y * scale);
        }

        private System.Windows.Point ToWafer(Point point)
        {
            float scale = WaferScale;
            return new System.Windows.Point((point.X - ClientSize.Width / 2.0) / scale, (ClientSize.Height / 2.0 - point.Y) / scale);
        }

        /// <summary> Wafer mm의 사각형 (왼쪽 위 x, y와 크기)을 화면 사각형으로 </summary>
        private RectangleF ToScreenRect(double left, double top, double width, double height)
        {
            PointF topLeft = ToScreen(left, top);
            float scale = WaferScale;
            return new RectangleF(topLeft.X, topLeft.Y, (float)width * scale, (float)height * scale);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            DrawWafer(g);

            using (Brush areaBrush = new SolidBrush(Color.FromArgb(90, Color.DodgerBlue)))
            using (Brush highlightBrush = new SolidBrush(Color.FromArgb(160, Color.Orange)))
            using (Pen highlightPen = new Pen(Color.OrangeRed, 2))
            {
                foreach (Polygon area in ProcessAreas)
                {
                    if (area.Points.Count < 3)
                    {
                        continue;
                    }
                    PointF[] points = new PointF[area.Points.Count];
                    for (int i = 0; i < points.Length; i++)
                    {
                        points[i] = ToScreen(area.Points[i].X, area.Points[i].Y);
                    }
                    bool isHighlighted = _highlightedAreas.Contains(area);
                    g.FillPolygon(isHighlighted ? highlightBrush : areaBrush, points);
                    if (isHighlighted)
                    {
                        g.DrawPolygon(highlightPen, points);
                    }
                    else
                    {
                        g.DrawPolygon(Pens.RoyalBlue, points);
                    }
                }
            }

            if (_hasClickedLocation)
            {
                RectangleF rect = ToScreenRect(_clickedStartX, _clickedStartY, _clickedWidth, _clickedHeight);
                using (Pen pen = new Pen(Color.Red, 2))
                {
                    g.DrawRectangle(pen, rect.X, rect.Y, Math.Max(1, rect.Width), Math.Max(1, rect.Height));
                }
            }

            if (_isMouseDown)
            {
                using (Pen pen = new Pen(Color.Red, 1))
                {
                    pen.DashStyle = DashStyle.Dash;
                    int x = Math.Min(_mouseDownLocation.X, _mouseLocation.X);
                    int y = Math.Min(_mouseDownLocation.Y, _mouseLocation.Y);
                    g.DrawRectangle(pen, x, y, Math.Abs(_mouseLocation.X - _mouseDownLocation.X), Math.Abs(_mouseLocation.Y - _mouseDownLocation.Y));
                }
            }
        }

        /// <summary>
        /// The outline is the circle with the chord at y = -PrimaryFlat cut off; with no flat
        /// inside the circle it is the whole circle.
        /// </summary>
        private void DrawWafer(Graphics g)
        {
            if (_radius <= 0)
            {
                return;
            }

            PointF center = ToScreen(0, 0);
            float r = (float)_radius * WaferScale;
            RectangleF bounds = new RectangleF(center.X - r, center.Y - r, r * 2, r * 2);

            using (GraphicsPath path = new GraphicsPath())
            {
                if (_primaryFlat > 0 && _primaryFlat < _radius)
                {
                    // Screen angles run clockwise from +x, so the flat is centred on 90 degrees.
                    float halfFlat = (float)(Math.Acos(_primaryFlat / _radius) * 180 / Math.PI);
                    path.AddArc(bounds, 90 + halfFlat, 360 - halfFlat * 2);
                    path.CloseFigure();
                }
                else
                {
                    path.AddEllipse(bounds);
                }

                g.FillPath(Brushes.Gainsboro, path);
                g.DrawPath(Pens.DimGray, path);
            }

            using (Pen axisPen = new Pen(Color.Silver))
            {
                axisPen.DashStyle = DashStyle.Dot;
                g.DrawLine(axisPen, center.X - r, center.Y, center.X + r, center.Y);
                g.DrawLine(axisPen, center.X, center.Y - r, center.X, center.Y + r);
            }
        }
        #endregion
    }
}
