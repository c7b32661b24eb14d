/*
 * Draws a progress ring in code: a gray full circle, a blue arc laid over it and the value as
 * centered text, all in a fixed 60-unit grid. Each change of the Value dependency property redraws
 * the arc and the text through OnValueChanged. The constructor draws once for the default of 0.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace VallaBex
{
    /// <summary>
    /// A ring that fills clockwise with Value (0 to 100) and shows it as a percentage.
    /// </summary>
    public class CircularProgressBar : UserControl
    {
        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(double), typeof(CircularProgressBar), new FrameworkPropertyMetadata(0.0, OnValueChanged));

        const double Size = 60;
        const double Thickness = 6;
        readonly Path arc = new Path { Stroke = Brushes.SteelBlue, StrokeThickness = Thickness };
        readonly TextBlock text = new TextBlock { HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center };

        public CircularProgressBar()
        {
            var grid = new Grid { Width = Size, Height = Size };
            grid.Children.Add(new Ellipse { Stroke = Brushes.LightGray, StrokeThickness = Thickness });
            grid.Children.Add(arc);
            grid.Children.Add(text);
            Content = grid;
            Draw();
        }

        public double Value
        {
            get { return (double)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((CircularProgressBar)d).Draw();
        }

        void Draw()
        {
            // Clamped just below 100 because an arc whose end point equals its start draws
            // nothing, so at exactly 100 the ring would vanish instead of closing.
            double percent = Math.Max(0, Math.Min(99.999, Value));
            // The radius reaches the middle of the stroke so the whole stroke fits inside the
            // grid: (60 - 6) / 2 = 27.
            double radius = (Size - Thickness) / 2;
            double angle = percent / 100 * 2 * Math.PI;
            var start = new Point(Size / 2, Thickness / 2);
            // The angle runs clockwise from the top. For example, 25 gives an angle of π/2, so the
            // arc goes from (30, 3) to (57, 30).
            var end = new Point(Size / 2 + radius * Math.Sin(angle), Size / 2 - radius * Math.Cos(angle));
            var figure = new PathFigure { StartPoint = start };
            // The large-arc flag is needed past half the ring; without it the shorter arc between
            // the two points would be drawn.
            figure.Segments.Add(new ArcSegment(end, new Size(radius, radius), 0, percent > 50, SweepDirection.Clockwise, true));
            arc.Data = new PathGeometry(new[] { figure });
            // The text uses the unclamped Value, so 150 reads 150% while the arc stays just short
            // of full.
            text.Text = string.Format("{0:0}%", Value);
        }
    }
}
