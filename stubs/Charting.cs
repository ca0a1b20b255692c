// Stand-in for System.Windows.Forms.DataVisualization.Charting (not the real library): Mono's
// assembly throws NotImplementedException as soon as a chart gets a Series, and no NuGet package
// serves that API. It holds only what BBClic calls (Chart.Series, Series.Points.DataBindXY) and
// draws the points of each series as labelled bars.
namespace System.Windows.Forms.DataVisualization.Charting
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Drawing;

    public class Chart : Control
    {
        public Chart()
        {
            Series = new SeriesCollection(this);
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        public SeriesCollection Series { get; private set; }

        /// <summary>
        /// Unlike the library chart, which draws each series by its chart type inside chart areas
        /// with axes and legend, this stub draws every point of every series in one row of bars
        /// scaled to the largest absolute first Y value, with its label and value; NaN or infinite
        /// values draw no bar.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var points = new List<DataPoint>();
            foreach (Series s in Series)
                points.AddRange(s.Points);
            if (points.Count == 0)
                return;
            double max = 0;
            foreach (DataPoint p in points)
                if (!double.IsNaN(p.YValues[0]) && !double.IsInfinity(p.YValues[0]))
                    max = Math.Max(max, Math.Abs(p.YValues[0]));
            int largeur = ClientSize.Width / points.Count;
            int bas = ClientSize.Height - 20, haut = bas - 20;
            for (int i = 0; i < points.Count; i++)
            {
                double y = points[i].YValues[0];
                int h = (max > 0 && !double.IsNaN(y) && !double.IsInfinity(y)) ? (int)(haut * Math.Abs(y) / max) : 0;
                var barre = new Rectangle(i * largeur + largeur / 4, bas - h, largeur / 2, h);
                e.Graphics.FillRectangle(Brushes.SteelBlue, barre);
                e.Graphics.DrawString(points[i].AxisLabel, Font, Brushes.Black, i * largeur + largeur / 4, bas + 3);
                e.Graphics.DrawString(Convert.ToString(y), Font, Brushes.Black, i * largeur + largeur / 4, bas - h - 16);
            }
        }
    }

    public class SeriesCollection : Collection<Series>
    {
        private readonly Chart chart;

        internal SeriesCollection(Chart chart) { this.chart = chart; }

        protected override void InsertItem(int index, Series item)
        {
            item.Points.chart = chart;
            base.InsertItem(index, item);
        }
    }

    public class Series
    {
        public Series() { Points = new DataPointCollection(); }

        public DataPointCollection Points { get; private set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal Chart chart;

        /// <summary>Replaces the points: the i-th x value (a label) with the i-th value of each y list.</summary>
        public void DataBindXY(IEnumerable xValue, params IEnumerable[] yValues)
        {
            Clear();
            var y = new List<IEnumerator>();
            foreach (IEnumerable liste in yValues)
                y.Add(liste.GetEnumerator());
            foreach (object x in xValue)
            {
                var point = new DataPoint { AxisLabel = Convert.ToString(x), YValues = new double[y.Count] };
                for (int j = 0; j < y.Count; j++)
                    point.YValues[j] = y[j].MoveNext() ? Convert.ToDouble(y[j].Current) : 0;
                Add(point);
            }
            if (chart != null)
                chart.Invalidate();
        }
    }

    public class DataPoint
    {
        public string AxisLabel { get; set; }

        public double[] YValues { get; set; }
    }
}
