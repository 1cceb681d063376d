using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Point = System.Windows.Point;

namespace SA_LTT.Info.RecipeInfo
{
    /// <summary>
    /// One process area of a recipe (wafer mm, x right, y up, the wafer's centre at 0, 0): the
    /// rectangle from StartX to StartX + Width and from StartY down to StartY - Height, shot on a
    /// grid of beam steps.
    /// </summary>
    public class ProcessInfo
    {
        public float StartX { get; set; }

        public float StartY { get; set; }

        public float Width { get; set; }

        public float Height { get; set; }

        public float BeamHeightOverlap { get; set; }

        public float BeamWidthOverlap { get; set; }

        public double Energy { get; set; }

        [XmlIgnore]
        public float BeamWidth { get; private set; }

        [XmlIgnore]
        public float BeamHeight { get; private set; }

        [XmlIgnore]
        public float Radius { get; private set; }

        [XmlIgnore]
        public float DistanceFromCenterToPrimaryFlat { get; private set; }

        [XmlIgnore]
        public bool IsProcessEnable { get; private set; }

        [XmlIgnore]
        public double ProcessStartY { get; private set; }

        [XmlIgnore]
        public double ProcessEndY { get; private set; }

        /// <summary>
        /// The shot points that lie on the wafer, row by row from the top.
        /// </summary>
        [XmlIgnore]
        public List<Point> ProcessList { get; private set; } = new List<Point>();

        /// <summary>
        /// Takes the beam size and the wafer geometry of the recipe.
        /// </summary>
        public void SetRecipeData(Recipe recipe)
        {
            BeamWidth = recipe.BeamWidth;
            BeamHeight = recipe.BeamHeight;
            Radius = recipe.Radius;
            DistanceFromCenterToPrimaryFlat = recipe.DistanceFromCenterToPrimaryFlat;
        }

        /// <summary>
        /// Computes the shot points and whether the area can be processed: its start within ± R,
        /// its Height within the scanner field, and at least one point on the wafer.
        /// </summary>
        public void SetProcessData()
        {
            ProcessList = new List<Point>();
            ProcessStartY = 0;
            ProcessEndY = 0;

            double stepX = BeamWidth - BeamWidthOverlap;
            double stepY = BeamHeight - BeamHeightOverlap;
            float scannerFieldHeight = SettingParameterManager.Instance.SettingParameter.ScannerFieldHeight;
            if (stepX <= 0 || stepY <= 0 || Width <= 0 || Height <= 0 || Height > scannerFieldHeight ||
                Math.Abs(StartX) > Radius || Math.Abs(StartY) > Radius)
            {
                IsProcessEnable = false;
                return;
            }

            // Rounding guards the last row and column against float noise in the steps.
            int rows = (int)Math.Floor(Math.Round(Height / stepY, 4));
            int columns = (int)Math.Floor(Math.Round(Width / stepX, 4));
            for (int row = 0; row <= rows; row++)
            {
                double y = StartY - row * stepY;
                for (int column = 0; column <= columns; column++)
                {
                    double x = StartX + column * stepX;
                    if (x * x + y * y <= (double)Radius * Radius && y >= -DistanceFromCenterToPrimaryFlat)
                    {
                        ProcessList.Add(new Point(x, y));
                    }
                }
            }

            IsProcessEnable = ProcessList.Count > 0;
            if (IsProcessEnable)
            {
                ProcessStartY = ProcessList[0].Y;
                ProcessEndY = ProcessList[ProcessList.Count - 1].Y;
            }
        }

        public ProcessInfo Clone()
        {
            ProcessInfo info = (ProcessInfo)MemberwiseClone();
            info.ProcessList = new List<Point>(ProcessList);
            return info;
        }

        /// <summary>
        /// True when both hold the same area values.
        /// </summary>
        public static bool IsEquals(ProcessInfo a, ProcessInfo b)
        {
            return a.StartX == b.StartX && a.StartY == b.StartY && a.Width == b.Width && a.Height == b.Height &&
                a.BeamHeightOverlap == b.BeamHeightOverlap && a.BeamWidthOverlap == b.BeamWidthOverlap && a.Energy == b.Energy;
        }
    }
}
