// Stand-in for System.Windows.Forms.DataVisualization.Charting, which does not run under Mono
// (adding a chart area or series throws NotImplementedException) and which no package serves.
// It holds only the types and members that the smoke test screen uses: it keeps each series'
// points and draws the lines, the axes, the title and the legend plainly.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum IntervalAutoMode { FixedCount, VariableCount }
    public enum DateTimeIntervalType { Auto, Number }
    public enum Docking { Top, Right, Bottom, Left }
    /// <summary>
    /// The library's SeriesChartType has many chart types; this one has only Line, and OnPaint
    /// draws every series as a polyline whatever ChartType holds.
    /// </summary>
    public enum SeriesChartType { Line }
    public enum AxisType { Primary, Secondary }

    public class ChartNamedElement
    {
        internal Chart Owner;
        public string Name { get; set; }

        protected void Changed()
        {
            if (Owner != null) { Owner.Invalidate(); }
        }
    }

    public class ChartElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        private readonly Chart chart;

        internal ChartElementCollection(Chart chart) { this.chart = chart; }

        public T this[string name] { get { return this.First(item => item.Name == name); } }

        protected override void InsertItem(int index, T item)
        {
            item.Owner = chart;
            base.InsertItem(index, item);
            chart.Invalidate();
        }
    }

    public class LabelStyle { public Color ForeColor { get; set; } = Color.Black; }

    public class Grid { public Color LineColor { get; set; } = Color.Gray; }

    public class Cursor
    {
        public double Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public Color SelectionColor { get; set; }
    }

    public class Axis
    {
        public double Interval { get; set; }
        public IntervalAutoMode IntervalAutoMode { get; set; }
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Color LineColor { get; set; } = Color.Black;
        public Grid MajorGrid { get; } = new Grid();
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
    }

    public class ChartArea : ChartNamedElement
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
        public Color BackColor { get; set; }
        public int BorderWidth { get; set; }
        public Cursor CursorX { get; } = new Cursor();
    }

    public class Legend : ChartNamedElement
    {
        public StringAlignment Alignment { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Docking Docking { get; set; }
        public Font Font { get; set; } = Control.DefaultFont;
        public Color ForeColor { get; set; } = Color.Black;
        public bool IsTextAutoFit { get; set; }
    }

    public class Title : ChartNamedElement
    {
        private string text;

        public Font Font { get; set; } = Control.DefaultFont;
        public Color ForeColor { get; set; } = Color.Black;
        public string Text { get { return text; } set { text = value; Changed(); } }
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series series;

        internal DataPointCollection(Series series) { this.series = series; }

        public DataPoint AddXY(double xValue, double yValue)
        {
            var point = new DataPoint { XValue = xValue, YValues = new[] { yValue } };
            Add(point);
            series.Invalidate();
            return point;
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            series.Invalidate();
        }
    }

    public class Series : ChartNamedElement
    {
        public Series() { Points = new DataPointCollection(this); }

        public Color BorderColor { get; set; }
        public int BorderWidth { get; set; } = 1;
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; } = Color.Blue;
        public string Legend { get; set; }
        public AxisType YAxisType { get; set; }
        public DataPointCollection Points { get; }

        internal void Invalidate() { Changed(); }
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            ChartAreas = new ChartElementCollection<ChartArea>(this);
            Legends = new ChartElementCollection<Legend>(this);
            Series = new ChartElementCollection<Series>(this);
            Titles = new ChartElementCollection<Title>(this);
        }

        public ChartElementCollection<ChartArea> ChartAreas { get; }
        public ChartElementCollection<Legend> Legends { get; }
        public ChartElementCollection<Series> Series { get; }
        public ChartElementCollection<Title> Titles { get; }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            float top = 5;

            foreach (var title in Titles)
            {
                var size = g.MeasureString(title.Text ?? "", title.Font);
                using (var brush = new SolidBrush(title.ForeColor))
                {
                    g.DrawString(title.Text ?? "", title.Font, brush, (Width - size.Width) / 2, top);
                }
                top += size.Height + 5;
            }

            // Legend Docking, Alignment, BackColor, BorderColor and IsTextAutoFit are ignored
            // here: each legend is a centred row under the titles. The library places the legend
            // by its Docking.
            foreach (var legend in Legends)
            {
                var items = Series.Where(s => s.Legend == legend.Name).ToList();
                var widths = items.Select(s => 30 + g.MeasureString(s.Name, legend.Font).Width + 20).ToList();
                float x = (Width - widths.Sum()) / 2;
                float height = legend.Font.GetHeight(g);
                for (int i = 0; i < items.Count; i++)
                {
                    using (var pen = new Pen(items[i].Color, 3))
                    using (var brush = new SolidBrush(legend.ForeColor))
                    {
                        g.DrawLine(pen, x, top + height / 2, x + 24, top + height / 2);
                        g.DrawString(items[i].Name, legend.Font, brush, x + 30, top);
                    }
                    x += widths[i];
                }
                top += height + 5;
            }

            if (ChartAreas.Count == 0) { return; }
            // Only the first chart area is drawn, and Series.ChartArea is ignored, so every series
            // lands in it; the library draws each series in the area it names.
            var area = ChartAreas[0];
            var plot = new RectangleF(70, top + 10, Width - 140, Height - top - 40);
            if (plot.Width <= 0 || plot.Height <= 0) { return; }

            var allX = Series.SelectMany(s => s.Points).Select(p => p.XValue).DefaultIfEmpty(0).ToList();
            double xMin = double.IsNaN(area.AxisX.Minimum) ? allX.Min() : area.AxisX.Minimum;
            double xMax = double.IsNaN(area.AxisX.Maximum) ? allX.Max() : area.AxisX.Maximum;
            if (xMax <= xMin) { xMax = xMin + 1; }
            // The Y axes ignore the Minimum and Maximum of AxisY and AxisY2 and always run from 0
            // to AxisMax. For example, a largest value of 47 gives step 10 and top 50. The library
            // keeps axis bounds that are set.
            double y1Max = AxisMax(AxisType.Primary);
            double y2Max = AxisMax(AxisType.Secondary);

            using (var font = new Font(Font.FontFamily, 9F))
            using (var grid = new Pen(area.AxisY.MajorGrid.LineColor))
            using (var brush1 = new SolidBrush(area.AxisY.LabelStyle.ForeColor))
            using (var brush2 = new SolidBrush(area.AxisY2.LabelStyle.ForeColor))
            using (var brushX = new SolidBrush(area.AxisX.LabelStyle.ForeColor))
            {
                // Axis.Interval and IntervalAutoMode are stored but unused: every axis gets five
                // equal intervals. The library spaces grid lines and labels by Interval.
                for (int i = 0; i <= 5; i++)
                {
                    float y = plot.Bottom - plot.Height * i / 5;
                    g.DrawLine(grid, plot.Left, y, plot.Right, y);
                    string label1 = (y1Max * i / 5).ToString("0.#");
                    g.DrawString(label1, font, brush1, plot.Left - 8 - g.MeasureString(label1, font).Width, y - 7);
                    g.DrawString((y2Max * i / 5).ToString("0.#"), font, brush2, plot.Right + 8, y - 7);
                    string labelX = (xMin + (xMax - xMin) * i / 5).ToString("0.#");
                    float x = plot.Left + plot.Width * i / 5;
                    g.DrawString(labelX, font, brushX, x - g.MeasureString(labelX, font).Width / 2, plot.Bottom + 5);
                }
            }

            using (var axisX = new Pen(area.AxisX.LineColor))
            using (var axisY = new Pen(area.AxisY.LineColor))
            using (var axisY2 = new Pen(area.AxisY2.LineColor))
            {
                g.DrawLine(axisX, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                g.DrawLine(axisY, plot.Left, plot.Top, plot.Left, plot.Bottom);
                g.DrawLine(axisY2, plot.Right, plot.Top, plot.Right, plot.Bottom);
            }

            foreach (var series in Series)
            {
                double yMax = series.YAxisType == AxisType.Secondary ? y2Max : y1Max;
                var points = series.Points
                    .Select(p => new PointF(
                        plot.Left + (float)((p.XValue - xMin) / (xMax - xMin)) * plot.Width,
                        plot.Bottom - (float)(p.YValues[0] / yMax) * plot.Height))
                    .ToArray();
                if (points.Length < 2) { continue; }
                using (var pen = new Pen(series.Color, series.BorderWidth))
                {
                    g.SetClip(plot);
                    g.DrawLines(pen, points);
                    g.ResetClip();
                }
            }
        }

        /// <summary>
        /// Top of a value axis: the largest value of its series rounded up to a round figure.
        /// </summary>
        private double AxisMax(AxisType type)
        {
            double max = Series.Where(s => s.YAxisType == type).SelectMany(s => s.Points).Select(p => p.YValues[0]).DefaultIfEmpty(0).Max();
            if (max <= 0) { return 10; }
            double step = Math.Pow(10, Math.Floor(Math.Log10(max)));
            return Math.Ceiling(max / step) * step;
        }
    }
}
