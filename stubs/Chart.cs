// Stand-in for System.Windows.Forms.DataVisualization.Charting, compiled in off Windows only:
// Mono's chart library throws NotImplementedException in Chart.BeginInit, so Form1 could not open.
// It holds only the members that Form1 uses and draws each series as lines in its colour, under its title.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Spline
    }

    public class ChartArea
    {
        public string Name { get; set; }
    }

    public class Title
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public ContentAlignment Alignment { get; set; }
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal Chart chart;

        public DataPoint AddXY(double x, double y)
        {
            DataPoint p = new DataPoint { XValue = x, YValues = new double[] { y } };
            Add(p);
            return p;
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            if (chart != null) chart.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            if (chart != null) chart.Invalidate();
        }
    }

    public class Series
    {
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class SeriesCollection : Collection<Series>
    {
        readonly Chart chart;

        internal SeriesCollection(Chart chart)
        {
            this.chart = chart;
        }

        protected override void InsertItem(int index, Series item)
        {
            item.Points.chart = chart;
            base.InsertItem(index, item);
            chart.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            chart.Invalidate();
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        static readonly Color[] palette = { Color.RoyalBlue, Color.Red, Color.Green, Color.DarkOrange, Color.Purple, Color.Teal };

        public Chart()
        {
            Series = new SeriesCollection(this);
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public SeriesCollection Series { get; }
        public Collection<Title> Titles { get; } = new Collection<Title>();
        public Color[] PaletteCustomColors { get; set; } = new Color[0];

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int top = 4;
            foreach (Title t in Titles)
            {
                SizeF sz = g.MeasureString(t.Text, Font);
                g.DrawString(t.Text, Font, Brushes.Black, (Width - sz.Width) / 2, top);
                top += (int)sz.Height + 2;
            }
            Rectangle area = new Rectangle(8, top + 4, Width - 16, Height - top - 12);
            g.DrawRectangle(Pens.Gray, area);
            double x0 = double.MaxValue, x1 = double.MinValue, y0 = double.MaxValue, y1 = double.MinValue;
            foreach (Series s in Series)
                foreach (DataPoint p in s.Points)
                {
                    x0 = Math.Min(x0, p.XValue); x1 = Math.Max(x1, p.XValue);
                    y0 = Math.Min(y0, p.YValues[0]); y1 = Math.Max(y1, p.YValues[0]);
                }
            // Title.Alignment is never read: this stub always centres titles, while the charting
            // library places a title by its Alignment.
            if (x0 > x1 || area.Width <= 0 || area.Height <= 0)
                return;
            double dx = x1 > x0 ? x1 - x0 : 1, dy = y1 > y0 ? y1 - y0 : 1;
            for (int i = 0; i < Series.Count; i++)
            {
                Series s = Series[i];
                // ChartType and ChartArea are ignored here. Every series is drawn as straight
                // segments in one shared area, while the library draws Spline as a smoothed curve
                // inside the named area.
                Color c = !s.Color.IsEmpty ? s.Color : i < PaletteCustomColors.Length ? PaletteCustomColors[i] : palette[i % palette.Length];
                PointF[] pts = new PointF[s.Points.Count];
                for (int j = 0; j < pts.Length; j++)
                    pts[j] = new PointF(area.Left + (float)((s.Points[j].XValue - x0) / dx * area.Width),
                                        area.Bottom - (float)((s.Points[j].YValues[0] - y0) / dy * area.Height));
                using (Pen pen = new Pen(c))
                {
                    if (pts.Length > 1)
                        g.DrawLines(pen, pts);
                }
            }
        }
    }
}
