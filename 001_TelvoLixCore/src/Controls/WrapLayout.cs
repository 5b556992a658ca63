/*
 * Flows children into rows. OnMeasure and LayoutChildren both call Arrange, one to report the
 * needed size and one to place the children, so measuring and placing follow the same rules. A
 * spacing change invalidates the layout, and hidden children take no room.
 */
using System;
using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// Places its children left to right and starts a new row when the next child does not fit
    /// the width.
    /// </summary>
    public class WrapLayout : Layout<View>
    {
        public static readonly BindableProperty ColumnSpacingProperty =
            BindableProperty.Create(nameof(ColumnSpacing), typeof(double), typeof(WrapLayout), 6d,
                propertyChanged: (bindable, oldValue, newValue) => ((WrapLayout)bindable).InvalidateLayout());

        public static readonly BindableProperty RowSpacingProperty =
            BindableProperty.Create(nameof(RowSpacing), typeof(double), typeof(WrapLayout), 6d,
                propertyChanged: (bindable, oldValue, newValue) => ((WrapLayout)bindable).InvalidateLayout());

        public double ColumnSpacing
        {
            get => (double)GetValue(ColumnSpacingProperty);
            set => SetValue(ColumnSpacingProperty, value);
        }

        public double RowSpacing
        {
            get => (double)GetValue(RowSpacingProperty);
            set => SetValue(RowSpacingProperty, value);
        }

        protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
        {
            // Passing false only measures: no child is moved while the size is asked for.
            var size = Arrange(0, 0, widthConstraint, heightConstraint, false);
            return new SizeRequest(size);
        }

        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            Arrange(x, y, width, height, true);
        }

        private Size Arrange(double x, double y, double width, double height, bool layout)
        {
            // rowX is where the next child starts in the current row, rowY is the top of that row,
            // rowHeight is its tallest child, and usedWidth is the farthest right edge seen in any
            // row.
            double rowX = 0, rowY = 0, rowHeight = 0, usedWidth = 0;
            foreach (var child in Children)
            {
                if (!child.IsVisible)
                {
                    continue;
                }
                var request = child.Measure(width, height, MeasureFlags.IncludeMargins).Request;
                // A child wraps only when it is not first in its row, so a child wider than the
                // width still gets placed, on a row of its own.
                if (rowX > 0 && rowX + request.Width > width)
                {
                    rowX = 0;
                    rowY += rowHeight + RowSpacing;
                    rowHeight = 0;
                }
                if (layout)
                {
                    LayoutChildIntoBoundingRegion(child, new Rectangle(x + rowX, y + rowY, request.Width, request.Height));
                }
                usedWidth = Math.Max(usedWidth, rowX + request.Width);
                // Spacing is added after each child, so trailing spacing never counts toward
                // usedWidth.
                rowX += request.Width + ColumnSpacing;
                rowHeight = Math.Max(rowHeight, request.Height);
            }
            // Example: width 100, spacing 6, three children of 40×20. The first two sit at x 0 and
            // 46. The third would end at 132, so it wraps to y 26, and the reported size is 86 ×
            // 46.
            return new Size(usedWidth, rowY + rowHeight);
        }
    }
}
