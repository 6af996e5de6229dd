using System.Windows;
using System.Windows.Media;

namespace NORSANEX.CSharp.Windows.Documents
{
public class SelectionAdorner : AdornerBase
{
/// <summary>
/// Cloned so the static default can be changed without touching the shared system brush.
/// </summary>
private static Brush _DefaultHighLightBrush = SystemColors.HighlightBrush.Clone();

/// <summary>
/// Defines the default highlight brush for all selections.
/// </summary>
public static Brush DefaultHighLightBrush
{
get { return _DefaultHighLightBrush; }
// Null restores a fresh clone of the system highlight brush, so the default is never null.
set { _DefaultHighLightBrush = value != null ? value : SystemColors.HighlightBrush.Clone(); }
}

private Rect _SelectionRect;
private Brush _HighLightBrush;

/// <summary>
/// Defines the selection rect of this adorner.
/// </summary>
public Rect SelectionRect
{
get { return (_SelectionRect); }
set
{
_SelectionRect = value;
InvalidateVisual();
}
}

/// <summary>
/// Defines the highlight brush of this adorner.
/// </summary>
/// <remarks>If null, the default brush is used</remarks>
public Brush HighLightBrush
{
// A per-instance null brush falls back to whatever the static default is at render time.
get { return (_HighLightBrush != null ? _HighLightBrush : _DefaultHighLightBrush); }
set { _HighLightBrush = value; }
}

public SelectionAdorner(UIElement adornedElement) : base(adornedElement)
{
}

protected override void OnRender(DrawingContext drawingContext)
{
base.OnRender(drawingContext);
if (IsEnabled)
{
// Offsetting by half a pixel snaps the one-pixel border onto device pixels, so it stays crisp and
// not blurred across two.
double[] xValues = new double[] { SelectionRect.Left + 0.5, SelectionRect.Right + 0.5 };
double[] yValues = new double[] { SelectionRect.Top + 0.5, SelectionRect.Bottom + 0.5 };
// Cloned before the opacity change so the brush used for the border keeps full opacity.
var highlightBrush = HighLightBrush.Clone();
highlightBrush.Opacity = 0.5;

drawingContext.PushGuidelineSet(new GuidelineSet(xValues, yValues));
drawingContext.DrawRectangle(highlightBrush, new Pen(HighLightBrush, 1.0), SelectionRect);
}
}
}
}
