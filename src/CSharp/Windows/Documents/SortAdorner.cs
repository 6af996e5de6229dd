/*
 * Draws a small sort-direction triangle on an element, horizontally offset from its centre and
 * near its top or bottom edge. Each adorner may set its own geometries, brush and pen. Where it
 * leaves a geometry null, the matching static default is used.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;

namespace NORSANEX.CSharp.Windows.Documents
{
public class SortAdorner : Adorner
{
public enum SortAdornerPlacement
{
Top = 0,
Bottom = 1,
}

/// <summary>
/// The defaults are 6 by 3 triangles: the ascending one has its apex at the top, and the descending
/// one has its apex at the bottom.
/// </summary>
private static Geometry _AscendingGeomertyDefault = Geometry.Parse("M 0,3 L 6,3 L 3,0 Z");
private static Geometry _DescendingGeomertyDefault = Geometry.Parse("M 0,0 L 6,0 L 3,3 Z");
public static Geometry AscendingGeomertyDefault
{
get { return _AscendingGeomertyDefault; }
// Setting null restores the built-in triangle, so the static default is never null.
set
{
if (value == null) _AscendingGeomertyDefault = Geometry.Parse("M 0,3 L 6,3 L 3,0 Z");
else _AscendingGeomertyDefault = value;
}
}

public static Geometry DescendingGeomertyDefault
{
get { return _DescendingGeomertyDefault; }
set
{
if (value == null) _DescendingGeomertyDefault = Geometry.Parse("M 0,0 L 6,0 L 3,3 Z");
else _DescendingGeomertyDefault = value;
}
}
public Geometry AscendingGeomerty { get; set; }
public Geometry DescendingGeomerty { get; set; }

public ListSortDirection Direction { get; set; }
public SortAdornerPlacement Placement { get; set; }

public Brush FillBrush { get; set; }
public Pen StrokePen { get; set; }

public SortAdorner(UIElement element, ListSortDirection direction = ListSortDirection.Ascending) : base(element)
{
Direction = direction;
}

protected override void OnRender(DrawingContext drawingContext)
{
base.OnRender(drawingContext);

// Elements narrower than 20 get no triangle.
if (AdornedElement.RenderSize.Width < 20) return;

Geometry geometry;
// A per-adorner geometry takes priority over the static default.
if (Direction == ListSortDirection.Ascending) geometry = AscendingGeomerty ?? AscendingGeomertyDefault;
else geometry = DescendingGeomerty ?? DescendingGeomertyDefault;

// The geometry's left edge lands at the element's centre. For a 100 by 30 element with a default
// triangle, Top gives an offset of (50, 1), and Bottom gives (50, 30 - 3 - 1 = 26).
drawingContext.PushTransform(new TranslateTransform(
AdornedElement.RenderSize.Width / 2, Placement == SortAdornerPlacement.Top ? 1 : AdornedElement.RenderSize.Height - geometry.Bounds.Height - 1));
// Without a FillBrush the triangle is black, and a null StrokePen draws no outline.
drawingContext.DrawGeometry(FillBrush ?? Brushes.Black, StrokePen, geometry);
drawingContext.Pop();
}
}
}
