using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace SettingsUI.Internal.Controls
{
    /// <summary>
    /// Lays its children out in lines that wrap at the available width, or at the height when the orientation is vertical.
    /// </summary>
    public class WrapPanel : Panel
    {
        public static readonly DependencyProperty OrientationProperty =
            DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(WrapPanel), new PropertyMetadata(Orientation.Horizontal, OnLayoutPropertyChanged));

        public static readonly DependencyProperty HorizontalSpacingProperty =
            DependencyProperty.Register(nameof(HorizontalSpacing), typeof(double), typeof(WrapPanel), new PropertyMetadata(0d, OnLayoutPropertyChanged));

        public static readonly DependencyProperty VerticalSpacingProperty =
            DependencyProperty.Register(nameof(VerticalSpacing), typeof(double), typeof(WrapPanel), new PropertyMetadata(0d, OnLayoutPropertyChanged));

        public static readonly DependencyProperty PaddingProperty =
            DependencyProperty.Register(nameof(Padding), typeof(Thickness), typeof(WrapPanel), new PropertyMetadata(default(Thickness), OnLayoutPropertyChanged));

        public static readonly DependencyProperty StretchChildProperty =
            DependencyProperty.Register(nameof(StretchChild), typeof(StretchChild), typeof(WrapPanel), new PropertyMetadata(StretchChild.None, OnLayoutPropertyChanged));

        public Orientation Orientation
        {
            get => (Orientation)GetValue(OrientationProperty);
            set => SetValue(OrientationProperty, value);
        }

        public double HorizontalSpacing
        {
            get => (double)GetValue(HorizontalSpacingProperty);
            set => SetValue(HorizontalSpacingProperty, value);
        }

        public double VerticalSpacing
        {
            get => (double)GetValue(VerticalSpacingProperty);
            set => SetValue(VerticalSpacingProperty, value);
        }

        public Thickness Padding
        {
            get => (Thickness)GetValue(PaddingProperty);
            set => SetValue(PaddingProperty, value);
        }

        public StretchChild StretchChild
        {
            get => (StretchChild)GetValue(StretchChildProperty);
            set => SetValue(StretchChildProperty, value);
        }

        private static void OnLayoutPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((WrapPanel)d).InvalidateMeasure();
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            var childAvailableSize = new Size(
                Math.Max(0, availableSize.Width - Padding.Left - Padding.Right),
                Math.Max(0, availableSize.Height - Padding.Top - Padding.Bottom));
            foreach (UIElement child in Children)
            {
                child.Measure(childAvailableSize);
            }

            return LayOut(availableSize, false);
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            LayOut(finalSize, true);
            return finalSize;
        }

        /// <summary>
        /// Places the children in lines (U runs along a line, V across the lines), arranging them when asked, and gives the size used.
        /// </summary>
        private Size LayOut(Size size, bool arrange)
        {
            bool horizontal = Orientation == Orientation.Horizontal;
            double spacingU = horizontal ? HorizontalSpacing : VerticalSpacing;
            double spacingV = horizontal ? VerticalSpacing : HorizontalSpacing;
            double limitU = horizontal ? size.Width - Padding.Left - Padding.Right : size.Height - Padding.Top - Padding.Bottom;
            var line = new List<UIElement>();
            double lineU = 0;
            double lineV = 0;
            double offsetV = 0;
            double usedU = 0;

            void FinishLine(bool isLastLine)
            {
                if (arrange)
                {
                    double u = 0;
                    for (int i = 0; i < line.Count; i++)
                    {
                        double childU = horizontal ? line[i].DesiredSize.Width : line[i].DesiredSize.Height;
                        if (isLastLine && i == line.Count - 1 && StretchChild == StretchChild.Last)
                        {
                            childU = Math.Max(childU, limitU - u);
                        }

                        line[i].Arrange(horizontal
                            ? new Rect(Padding.Left + u, Padding.Top + offsetV, childU, lineV)
                            : new Rect(Padding.Left + offsetV, Padding.Top + u, lineV, childU));
                        u += childU + spacingU;
                    }
                }

                usedU = Math.Max(usedU, lineU);
                offsetV += lineV;
                line.Clear();
            }

            foreach (UIElement child in Children)
            {
                if (child.Visibility == Visibility.Collapsed)
                {
                    continue;
                }

                double childU = horizontal ? child.DesiredSize.Width : child.DesiredSize.Height;
                double childV = horizontal ? child.DesiredSize.Height : child.DesiredSize.Width;
                if (line.Count > 0 && lineU + spacingU + childU > limitU)
                {
                    FinishLine(false);
                    offsetV += spacingV;
                    lineU = 0;
                    lineV = 0;
                }

                lineU += (line.Count > 0 ? spacingU : 0) + childU;
                lineV = Math.Max(lineV, childV);
                line.Add(child);
            }

            if (line.Count > 0)
            {
                FinishLine(true);
            }

            return horizontal
                ? new Size(usedU + Padding.Left + Padding.Right, offsetV + Padding.Top + Padding.Bottom)
                : new Size(offsetV + Padding.Left + Padding.Right, usedU + Padding.Top + Padding.Bottom);
        }
    }
}
