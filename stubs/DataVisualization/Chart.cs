// A plain stand-in for System.Windows.Forms.DataVisualization.Charting, used where Mono's copy of
// that assembly is no implementation (its Chart.BeginInit throws). It holds only the members that
// Form1 calls, and paints each series as a line over the X axis range.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Line
    }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] Palette = { Color.RoyalBlue, Color.OrangeRed, Color.SeaGreen, Color.Goldenrod };

        public Chart()
        {
            ChartAreas = new ChartAreaCollection(this);
            Legends = new Collection<Legend>();
            Series = new SeriesCollection();
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        public ChartAreaCollection ChartAreas { get; private set; }

        public Collection<Legend> Legends { get; private set; }

        public SeriesCollection Series { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle plot = new Rectangle(40, 10, Width - 90, Height - 20);
            if (ChartAreas.Count == 0 || plot.Width <= 0 || plot.Height <= 0)
            {
                return;
            }
            ChartArea area = ChartAreas[0];
            double xSpan = area.AxisX.Maximum - area.AxisX.Minimum;
            double ySpan = area.YMaximum - area.YMinimum;
            e.Graphics.DrawRectangle(Pens.Gray, plot);
            e.Graphics.DrawString(area.YMaximum.ToString("G4"), Font, Brushes.Black, 0, plot.Top);
            e.Graphics.DrawString(area.YMinimum.ToString("G4"), Font, Brushes.Black, 0, plot.Bottom - Font.Height);
            for (int i = 0; i < Series.Count && xSpan > 0; i++)
            {
                PointF[] points = Series[i].Points.Select(p => new PointF(
                    plot.Left + (float)((p.XValue - area.AxisX.Minimum) / xSpan * plot.Width),
                    plot.Bottom - (float)((p.YValues[0] - area.YMinimum) / ySpan * plot.Height))).ToArray();
                using (Pen pen = new Pen(Palette[i % Palette.Length], 2))
                {
                    if (points.Length > 1)
                    {
                        e.Graphics.DrawLines(pen, points);
                    }
                    e.Graphics.DrawString(Series[i].Name, Font, pen.Brush, plot.Right + 6, plot.Top + i * (Font.Height + 2));
                }
            }
        }
    }

    public class ChartAreaCollection : Collection<ChartArea>
    {
        private readonly Chart Owner;

        public ChartAreaCollection(Chart owner)
        {
            Owner = owner;
        }

        protected override void InsertItem(int index, ChartArea item)
        {
            item.Owner = Owner;
            base.InsertItem(index, item);
        }
    }

    public class ChartArea
    {
        public ChartArea()
        {
            AxisX = new Axis();
            YMinimum = -1;
            YMaximum = 1;
        }

        public string Name { get; set; }

        public Axis AxisX { get; private set; }

        internal Chart Owner { get; set; }

        internal double YMinimum { get; private set; }

        internal double YMaximum { get; private set; }

        /// <summary>
        /// Takes the Y range from the points of every series and repaints.
        /// </summary>
        public void RecalculateAxesScale()
        {
            double[] values = Owner.Series.SelectMany(s => s.Points).Select(p => p.YValues[0]).ToArray();
            YMinimum = values.Length > 0 ? values.Min() : 0;
            YMaximum = values.Length > 0 ? values.Max() : 0;
            if (YMaximum <= YMinimum)
            {
                YMinimum -= 1;
                YMaximum += 1;
            }
            Owner.Invalidate();
        }
    }

    public class Axis
    {
        /// <summary>
        /// Minimum and Maximum start at 0 in this stub, while the library starts them at NaN and
        /// works out the range itself. Here OnPaint draws no series until Maximum is set above
        /// Minimum.
        /// </summary>
        public double Minimum { get; set; }

        public double Maximum { get; set; }
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class Series
    {
        public Series()
        {
            Points = new DataPointCollection();
        }

        public string Name { get; set; }

        /// <summary>
        /// ChartArea, Legend and ChartType are stored but never read by this stub, which draws
        /// every series as a line in the first area. The library places each series in the area and
        /// legend it names.
        /// </summary>
        public string ChartArea { get; set; }

        public string Legend { get; set; }

        public SeriesChartType ChartType { get; set; }

        public DataPointCollection Points { get; private set; }
    }

    public class SeriesCollection : Collection<Series>
    {
        public Series Add(string name)
        {
            Series series = new Series { Name = name };
            Add(series);
            return series;
        }
    }

    public class DataPoint
    {
        public double XValue { get; set; }

        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint { XValue = xValue, YValues = new[] { yValue } });
            return Count - 1;
        }
    }
}
