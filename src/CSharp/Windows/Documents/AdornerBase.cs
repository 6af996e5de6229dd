using System;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;

namespace NORSANEX.CSharp.Windows.Documents
{
/// <summary>
/// An adorner that is in the adorner layer of its element only while IsEnabled, and whose drawing is
/// clipped to ClippingContainer grown by ClipPadding.
/// </summary>
public class AdornerBase : Adorner
{
private bool _IsEnabled;

public AdornerBase(UIElement adornedElement) : base(adornedElement)
{
IsHitTestVisible = false;
}

public new bool IsEnabled
{
get { return _IsEnabled; }
set
{
if (_IsEnabled == value) return;
_IsEnabled = value;
AdornerLayer layer = AdornerLayer.GetAdornerLayer(AdornedElement);
if (layer != null && value) layer.Add(this);
else if (layer != null) layer.Remove(this);
InvalidateVisual();
}
}

public Thickness ClipPadding { get; set; }

public UIElement ClippingContainer { get; set; }

protected override Geometry GetLayoutClip(Size layoutSlotSize)
{
if (ClippingContainer == null) return base.GetLayoutClip(layoutSlotSize);
Point origin = ClippingContainer.TranslatePoint(new Point(0, 0), AdornedElement);
Size size = ClippingContainer.RenderSize;
return new RectangleGeometry(new Rect(origin.X - ClipPadding.Left, origin.Y - ClipPadding.Top,
Math.Max(0, size.Width + ClipPadding.Left + ClipPadding.Right), Math.Max(0, size.Height + ClipPadding.Top + ClipPadding.Bottom)));
}
}
}
