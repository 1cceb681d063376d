// Stand-in for System.Windows.Forms.DataVisualization.Charting: Mono ships that assembly, but its
// Chart throws NotImplementedException. Written from its callers (Screen/ScreenLaser.cs and its
// Designer): a Control that draws its line series between the axis bounds, with only the members
// they use.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum IntervalAutoMode
    {
        VariableCount,
    }

    public enum SeriesChartType
    {
        Line,
    }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
    }

    public class Axis
    {
        public double Maximum { get; set; } = double.NaN;

        public double Minimum { get; set; } = double.NaN;

        public IntervalAutoMode IntervalAutoMode { get; set; }

        public Grid MajorGrid { get; } = new Grid();
    }

    public class ChartArea
    {
        public string Name { get; set; }

        public Axis AxisX { get; } = new Axis();

        public Axis AxisY { get; } = new Axis();
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class DataPoint
    {
        public double XValue { get; set; }

        public double YValue { get; set; }
    }

    /// <summary>
    /// The points of a series; adding one redraws the chart.
    /// </summary>
    public class DataPointCollection : List<DataPoint>
    {
        internal Control Owner { get; set; }

        public void AddXY(double x, double y)
        {
            Add(new DataPoint { XValue = x, YValue = y });
            Owner?.Invalidate();
        }
    }

    public class Series
    {
        public Series()
        {
        }

        public Series(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public string ChartArea { get; set; }

        public string Legend { get; set; }

        public SeriesChartType ChartType { get; set; }

        /// <summary>
        /// A series with no colour set is drawn blue in this stub, where the real Chart gives it a
        /// colour from its palette.
        /// </summary>
        public Color Color { get; set; } = Color.Blue;

        public int MarkerSize { get; set; } = 5;

        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class SeriesCollection : List<Series>
    {
        internal Control Owner { get; set; }

        public new void Add(Series series)
        {
            series.Points.Owner = Owner;
            base.Add(series);
            Owner?.Invalidate();
        }

        public Series Add(string name)
        {
            Series series = new Series(name);
            Add(series);
            return series;
        }

        public Series FindByName(string name)
        {
            return Find(x => x.Name == name);
        }
    }

    /// <summary>
    /// Draws each series of the first chart area as a line from point to point.
    /// </summary>
    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            DoubleBuffered = true;
            BackColor = Color.White;
            Series = new SeriesCollection { Owner = this };
        }

        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();

        public List<Legend> Legends { get; } = new List<Legend>();

        public SeriesCollection Series { get; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            List<DataPoint> points = Series.SelectMany(x => x.Points).ToList();
            if (ChartAreas.Count == 0 || points.Count == 0)
            {
                return;
            }

            Axis axisY = ChartAreas[0].AxisY;
            double minY = double.IsNaN(axisY.Minimum) || axisY.Minimum > axisY.Maximum ? points.Min(x => x.YValue) : axisY.Minimum;
            double maxY = double.IsNaN(axisY.Maximum) || axisY.Minimum > axisY.Maximum ? points.Max(x => x.YValue) : axisY.Maximum;
            // In this stub the X range always comes from the points themselves: AxisX Minimum and
            // Maximum, which the real Chart honours, are ignored, and no grid or legend is drawn.
            double minX = points.Min(x => x.XValue);
            double maxX = points.Max(x => x.XValue);
            Rectangle area = new Rectangle(30, 10, Math.Max(1, Width - 40), Math.Max(1, Height - 30));
            e.Graphics.DrawRectangle(Pens.Gray, area);

            foreach (Series series in Series.Where(x => x.Points.Count > 1))
            {
                PointF[] line = series.Points.Select(p => new PointF(
                    area.Left + (float)((p.XValue - minX) / Math.Max(maxX - minX, 1e-9) * area.Width),
                    area.Bottom - (float)((p.YValue - minY) / Math.Max(maxY - minY, 1e-9) * area.Height))).ToArray();
                // Here the line is as wide as MarkerSize, while the real Chart uses MarkerSize for
                // the markers and BorderWidth for the line.
                using (Pen pen = new Pen(series.Color, Math.Max(1, series.MarkerSize)))
                {
                    e.Graphics.DrawLines(pen, line);
                }
            }
        }
    }
}
